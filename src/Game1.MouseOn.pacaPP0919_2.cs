/*
 * Holds two parts of Game1. MouseOn turns the controller state into a one-shot full-screen request
 * with a confirmation sound, using CGOnFlg to remember a press across calls. pacaPP0919_2 plays
 * one scripted scene: each call reads scenarioOffset, scans forward to the next numbered step, and
 * fills in that step's speaker names, text, sprites, voice and music. Most steps then hand over to
 * scenarioMain(2). The method leaves scenarioOffset on the step it ran. The final step clears the
 * sprites and switches to part 32 at offset 0, so everything passes through shared Game1 fields.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;

namespace paka_plus
{
    public partial class Game1 : Game
    {
        
        /// <summary>
        /// Works across calls rather than within one. A call that sees state OK raises CGOnFlg. A
        /// later call that sees state 0 while the flag is up plays the sound, drops the flag and
        /// sets CG_FullScreenFlg. When userControllStats.OK is not 0, one OK followed by 0
        /// therefore gives exactly one trigger.
        /// </summary>
        public void MouseOn()
        {
            // The net effect is that RollOverFristFlg is false after every call; the test only
            // skips a write that would change nothing.
            if (this.RollOverFristFlg)
            {
                this.RollOverFristFlg = false;
            }
            // The enum value is cast to int because currentControllStats is compared as a plain
            // number here and on the next test.
            if ((this.currentControllStats == (int)userControllStats.OK))
            {
                this.CGOnFlg = true;
            }
            // This test runs after the OK check in the same call, so the flag raised just above is
            // seen at once. When OK is 0, one call both raises and consumes the flag.
            if ((this.CGOnFlg && (this.currentControllStats == 0)))
            {
                // The sound plays once per trigger, because CGOnFlg is cleared straight after and
                // must be raised again by a new OK state.
                this.IfSoundEffect_OK.Play();
                this.CGOnFlg = false;
                // Only set here; nothing in this method clears CG_FullScreenFlg, so it stays
                // raised until other code resets it.
                this.CG_FullScreenFlg = true;
            }
        }
        
        /// <summary>
        /// Runs one scene step per call. The while loop repeats only while SineBarekFlg is false,
        /// and that happens only when no case matched and the offset was bumped by one. For
        /// example, a call at offset 11 tries 12, 13 and so on, runs case 20, and returns with
        /// scenarioOffset still 20.
        /// </summary>
        public void pacaPP0919_2()
        {
            // Starting false guarantees the loop body runs at least once.
            this.SineBarekFlg = false;
            while ((this.SineBarekFlg == false))
            {
                // Set to true before the dispatch. The continue in any matched case jumps to the
                // while test, finds true, and leaves the loop. That is why each call runs at most
                // one step.
                this.SineBarekFlg = true;
                // A local copy is used for the dispatch, so case 450 can reset scenarioOffset
                // without affecting the switch already in progress.
                int num = this.scenarioOffset;
                // Dispatch is split into ranges with upper bounds of CHAR_C, 330, 390, 420 and
                // then everything above. An offset that falls in a range but matches none of its
                // cases drops out to the increment at the bottom.
                if ((num <= CHAR_C))
                {
                    switch (num)
                    {
                        // This is the first step. From offset 0 the scan steps through 1 to 4
                        // before landing here.
                        case 5:
                            this.BackPut("pphai_06_b", 0);
                            // Here null is passed to BgmPlay, while cases 130 and 180 pass named
                            // tracks; 449 passes null again.
                            this.BgmPlay(null);
                            this.CharName = "和真";
                            // CharNameEng strings carry trailing spaces, which are part of the
                            // stored value.
                            this.CharNameEng = "傻兜    ";
                            this.LinesText = "「それで」";
                            this.LinesTextEng = "\"接下来?\" ";
                            this.CharPut1("st_paca_uni_normal", 160, 130, 0, 0);
                            // Every spoken or narrated step calls scenarioMain(2). This method
                            // itself never moves scenarioOffset past a step it ran, so leaving
                            // that step is up to other code.
                            this.scenarioMain(2);
                            // Exits the loop, because SineBarekFlg was set to true above; this is
                            // not a jump to the next case.
                            continue;
                        case 10:
                            this.CharName = "紫";
                            this.CharNameEng = "坑娘    ";
                            this.LinesText = "「うん」";
                            this.LinesTextEng = "\"嗯.\"  ";
                            this.CharPut1("st_paca_uni_sulk", 160, 130, 0, 0);
                            this.VoicePlay("yuka_490", 0);
                            this.scenarioMain(2);
                            continue;
                        case 20:
                            // This case does not assign CharName or CharNameEng, so those fields
                            // keep whatever they held before this step.
                            this.LinesText = "屋上まで俺を呼び出したってことは、直接会って話したい\nことがあったんだろ？";
                            // LinesTextEng holds Chinese text padded with spaces and an embedded
                            // \n. Both strings are stored exactly as written, so editing the
                            // padding changes what is passed on.
                            this.LinesTextEng = "把我叫到屋顶，是想面对面好好谈话的吧？                     \n                                     ";
                            this.scenarioMain(2);
                            continue;
                        case 30:
                            this.LinesText = "最後まで言わなくても、紫は俺の言いたいことが分かって\nくれる。";
                            this.LinesTextEng = "即使不说完，坑娘也能明白我想说什么。                         \n                    ";
                            this.scenarioMain(2);
                            continue;
                        case 40:
                            this.LinesText = "こう言うのを阿吽の呼吸というのだろうか。";
                            this.LinesTextEng = "这就叫心有灵犀吗。                          ";
                            this.scenarioMain(2);
                            continue;
                        case 50:
                            this.LinesText = "いや、まだまだか。";
                            this.LinesTextEng = "不，还差得远吧。    ";
                            this.scenarioMain(2);
                            continue;
                        case 60:
                            this.LinesText = "だって、俺は紫が何を話したいかまでは分からない。";
                            this.LinesTextEng = "因为，我还不知道坑娘要说什么。                             \n    ";
                            this.scenarioMain(2);
                            continue;
                        case 70:
                            this.LinesText = "だから、真剣に聞こうと思う。";
                            this.LinesTextEng = "所以，我想认真听。                ";
                            this.scenarioMain(2);
                            continue;
                        case 80:
                            this.LinesText = "紫の意思を。";
                            this.LinesTextEng = "坑娘的想法。   ";
                            this.scenarioMain(2);
                            continue;
                        case 90:
                            this.LinesText = "紫の決意を。";
                            this.LinesTextEng = "坑娘的决心。       ";
                            // The sprite switches to the paca2 variant; the CharPut1 position
                            // stays at 160, 130 throughout the scene.
                            this.scenarioMain(2);
                            continue;
                        case 100:
                            this.CharName = "紫";
                            this.CharNameEng = "坑娘    ";
                            this.LinesText = "「…………」";
                            this.LinesTextEng = "\"…………\"";
                            this.CharPut1("st_paca2_uni_normal", 160, 130, 0, 0);
                            this.VoicePlay("yuka_491", 0);
                            this.scenarioMain(2);
                            continue;
                        case 110:
                            this.LinesText = "紫が小さく深呼吸をする。";
                            this.LinesTextEng = "坑娘轻轻的做了深呼吸。            ";
                            this.scenarioMain(2);
                            continue;
                        case 120:
                            this.LinesText = "何を言われても、俺はそれをまっすぐ受け止めようと思\nう。";
                            this.LinesTextEng = "不管她说什么，我想我都是会接受的。                            ";
                            this.scenarioMain(2);
                            continue;
                        case 130:
                            this.CharName = "紫";
                            this.CharNameEng = "坑娘    ";
                            this.LinesText = "「あのね、私昨日の和真君の言葉、家でよく考えてみたの」";
                            this.LinesTextEng = "「那个，我昨天回家以后一直在想傻兜君说的话」                         \n          ";
                            // The music changes at step 130, mid-conversation, alongside the voice
                            // line.
                            this.BgmPlay("ppbgm_09");
                            this.CharPut1("st_paca_uni_normal", 160, 130, 0, 0);
                            this.VoicePlay("yuka_492", 0);
                            this.scenarioMain(2);
                            continue;
                        case 140:
                            this.CharName = "紫";
                            this.CharNameEng = "坑娘    ";
                            this.LinesText = "「自分のことを鏡で見たり、触ってみたり、色々やってみた」";
                            this.LinesTextEng = "「照镜子，触摸自己，做了各种各样的事情」                       \n                      ";
                            this.CharPut1("st_paca2_uni_normal", 160, 130, 0, 0);
                            this.VoicePlay("yuka_493", 0);
                            this.scenarioMain(2);
                            continue;
                        case 150:
                            this.CharName = "紫";
                            this.CharNameEng = "坑娘    ";
                            this.LinesText = "「でも、どう見ても私は私が人間にしか見えない」";
                            this.LinesTextEng = "「但是，不管怎么看我自己都是人类」              ";
                            this.CharPut1("st_paca_uni_angry", 160, 130, 0, 0);
                            this.VoicePlay("yuka_494", 0);
                            this.scenarioMain(2);
                            continue;
                        case 160:
                            this.CharName = "和真";
                            this.CharNameEng = "傻兜    ";
                            this.LinesText = "「そうか……」";
                            this.LinesTextEng = "「这样吗……」";
                            this.scenarioMain(2);
                            continue;
                        case 170:
                            this.LinesText = "やはり、俺が認識している世界と、他人が認識している世\n界は違う。";
                            this.LinesTextEng = "果然，我所认识的世界，和其他人认识的世界是不同的。                      \n                         ";
                            this.scenarioMain(2);
                            continue;
                        case 180:
                            this.CharName = "紫";
                            this.CharNameEng = "坑娘    ";
                            this.LinesText = "「でも私、そんなことで諦めたくないの。ちゃんと和真君と\n悩みを、世界を共有したい」";
                            this.LinesTextEng = "「但是我不会这么就放弃的！                              \n 我想要和傻兜君共有同样的烦恼和世界！」                          ";
                            // The second music change, at step 180.
                            this.BgmPlay("ppbgm_10");
                            this.CharPut1("st_paca_uni_sulk", 160, 130, 0, 0);
                            this.VoicePlay("yuka_495", 0);
                            this.scenarioMain(2);
                            continue;
                        case 190:
                            this.CharName = "紫";
                            this.CharNameEng = "坑娘    ";
                            this.LinesText = "「どうして和真君には私がアルパカに見えるようになったの\nか、ちゃんと知りたいの」";
                            this.LinesTextEng = "「为什么在傻兜眼里我会是草泥马，我想知道！」                         ";
                            this.VoicePlay("yuka_496", 0);
                            this.scenarioMain(2);
                            continue;
                        case 200:
                            this.CharName = "紫";
                            this.CharNameEng = "坑娘    ";
                            this.LinesText = "「だから、二人で協力して原因を見つけたい」";
                            this.LinesTextEng = "「所以，我想两个人携手找到原因」                    ";
                            this.CharPut1("st_paca_uni_tere", 160, 130, 0, 0);
                            this.VoicePlay("yuka_497", 0);
                            this.scenarioMain(2);
                            continue;
                        case 210:
                            this.CharName = "和真";
                            this.CharNameEng = "傻兜    ";
                            this.LinesText = "「紫……」";
                            this.LinesTextEng = "\"坑娘...\"    ";
                            this.scenarioMain(2);
                            continue;
                        case 220:
                            this.LinesText = "紫のその言葉に俺は勇気づけられる。";
                            this.LinesTextEng = "坑娘的话给了我勇气。                    ";
                            this.CharPut1("st_paca_uni_normal", 160, 130, 0, 0);
                            this.scenarioMain(2);
                            continue;
                    }
                }
                else
                {
                    // Holds the steps from 230 through 330, spaced by 10; an offset such as 235
                    // matches nothing and is scanned forward.
                    if ((num <= 330))
                    {
                        switch (num)
                        {
                            case 230:
                                this.LinesText = "紫は、俺の悩みを共有したいと言ってくれた。";
                                this.LinesTextEng = "坑娘说要和我分摊烦恼。                           ";
                                this.scenarioMain(2);
                                continue;
                            case 240:
                                this.LinesText = "俺の嘘か本当かも分からないような言葉を信じて、解決へ\nと進もうとしてくれている。";
                                this.LinesTextEng = "相信我不知是真是假的话，为了解决而前进。                           \n                    ";
                                this.scenarioMain(2);
                                continue;
                            case 250:
                                this.LinesText = "これじゃ、俺が諦めるなんて絶対言えないな……。";
                                this.LinesTextEng = "这样，我怎么可能说的出放弃……。                 ";
                                this.scenarioMain(2);
                                continue;
                            case 260:
                                this.LinesText = "女は強し、か。";
                                this.LinesTextEng = "这就是女性的坚强吗。       ";
                                this.scenarioMain(2);
                                continue;
                            case 270:
                                this.CharName = "和真";
                                this.CharNameEng = "傻兜    ";
                                this.LinesText = "「ありがとな」";
                                this.LinesTextEng = "「谢谢」     ";
                                this.scenarioMain(2);
                                continue;
                            case 280:
                                this.CharName = "紫";
                                this.CharNameEng = "坑娘    ";
                                this.LinesText = "「お礼を言うのはまだ早いよ。何も原因は見つかってないん\nだから」";
                                this.LinesTextEng = "「道谢还太早啦。还没有发现原因呢」                             ";
                                // Sprite and voice change together with the text, so all three
                                // belong to the same step.
                                this.CharPut1("st_paca_uni_angry", 160, 130, 0, 0);
                                this.VoicePlay("yuka_498", 0);
                                this.scenarioMain(2);
                                continue;
                            case 290:
                                this.CharName = "和真";
                                this.CharNameEng = "傻兜    ";
                                this.LinesText = "「そうかもしれないけどさ、紫が彼女で良かったと思って」";
                                this.LinesTextEng = "「也许是这样，但是能有坑娘做女朋友真是太好了」                           ";
                                this.CharPut1("st_paca_uni_normal", 160, 130, 0, 0);
                                this.scenarioMain(2);
                                continue;
                            case 300:
                                this.CharName = "和真";
                                this.CharNameEng = "傻兜    ";
                                this.LinesText = "「こんな、普通だったら信じられないような話しを、笑わず\nに信じてくれて、一緒に原因を探そうなんて」";
                                this.LinesTextEng = "「对这种一般难以相信的话，能不笑的相信，                       \n 一起寻找原因」                          ";
                                this.scenarioMain(2);
                                continue;
                            case 310:
                                this.LinesText = "俺は胸に熱い物がこみ上げてくるのを感じる。";
                                this.LinesTextEng = "我感觉胸口发热。                                  ";
                                this.scenarioMain(2);
                                continue;
                            case 320:
                                this.LinesText = "だんだん目頭が熱くなってきて、思わず紫に背を向けてし\nまう。";
                                this.LinesTextEng = "眼睛也热了起来，不禁背对坑娘转过了身。                            ";
                                this.scenarioMain(2);
                                continue;
                            case 330:
                                this.CharName = "和真";
                                this.CharNameEng = "傻兜    ";
                                this.LinesText = "「ありがとう、ありがとう紫」";
                                this.LinesTextEng = "「谢谢，谢谢你坑娘」                    ";
                                this.scenarioMain(2);
                                continue;
                        }
                    }
                    else
                    {
                        // Holds the steps from 340 through 390.
                        if ((num <= 390))
                        {
                            switch (num)
                            {
                                case 340:
                                    this.CharName = "紫";
                                    this.CharNameEng = "坑娘    ";
                                    this.LinesText = "「大丈夫だよ、和真君」";
                                    this.LinesTextEng = "「没事的啦，傻兜君」        ";
                                    // This step and step 370 use sprite names with a b_ prefix,
                                    // unlike the other steps.
                                    this.CharPut1("b_st_paca2_uni_tere", 160, 130, 0, 0);
                                    this.VoicePlay("yuka_499", 0);
                                    this.scenarioMain(2);
                                    continue;
                                case 350:
                                    this.LinesText = "そう言って紫が後ろから優しく抱きしめてくれる。";
                                    this.LinesTextEng = "这样说着，坑娘从背后温柔的抱住了我。              ";
                                    this.scenarioMain(2);
                                    continue;
                                case 360:
                                    this.LinesText = "陽の光を浴びた紫の毛が暖かく心地よい。";
                                    this.LinesTextEng = "阳光沐浴下的坑娘的毛暖洋洋的。                         ";
                                    this.scenarioMain(2);
                                    continue;
                                case 370:
                                    this.CharName = "紫";
                                    this.CharNameEng = "坑娘    ";
                                    this.LinesText = "「二人で協力して考えれば、きっと何とかなるよ」";
                                    this.LinesTextEng = "「两个人一起想，一定能想出什么的」                ";
                                    this.CharPut1("b_st_paca_uni_normal", 160, 130, 0, 0);
                                    this.VoicePlay("yuka_500", 0);
                                    this.scenarioMain(2);
                                    continue;
                                case 380:
                                    this.CharName = "和真";
                                    this.CharNameEng = "傻兜    ";
                                    this.LinesText = "「そう……だよな。二人でならきっと……」";
                                    this.LinesTextEng = "「是……啊。两个人一起，一定……」           ";
                                    this.scenarioMain(2);
                                    continue;
                                case 390:
                                    this.LinesText = "俺はそれ以上言葉を続けることができなくなった。";
                                    this.LinesTextEng = "我无法再说什么了。           ";
                                    this.scenarioMain(2);
                                    continue;
                            }
                        }
                        else
                        {
                            // Holds only 400, 410 and 420.
                            if ((num <= 420))
                            {
                                switch (num)
                                {
                                    case 400:
                                        this.LinesText = "こんなにも涙が溢れて来るのは何年ぶりだろう。\n久しく忘れていた感覚。";
                                        this.LinesTextEng = "这种眼泪要溢出来的感觉多少年没有过了呢。                            \n久远到要忘记的感觉。                            ";
                                        this.scenarioMain(2);
                                        continue;
                                    case 410:
                                        this.LinesText = "だが、紫に涙を見せるわけにはいかない。";
                                        this.LinesTextEng = "但是，不能让坑娘看我流泪。                    ";
                                        this.scenarioMain(2);
                                        continue;
                                    case 420:
                                        this.LinesText = "俺はぐっと堪える。";
                                        this.LinesTextEng = "我要忍住。    ";
                                        this.scenarioMain(2);
                                        continue;
                                }
                            }
                            else
                            {
                                // Covers every offset above 420. Past 450 no case matches, so the
                                // loop keeps incrementing.
                                switch (num)
                                {
                                    case 430:
                                        this.LinesText = "紫は何も言わないまま、俺を優しく撫でてくれる。";
                                        this.LinesTextEng = "坑娘什么也不说，只是温柔的抚摸着我。                ";
                                        this.scenarioMain(2);
                                        continue;
                                    case 440:
                                        this.LinesText = "二人でならきっと……何の根拠もないのだけれど、漠然と\n俺にもそう、信じることができた。";
                                        // The second line of this LinesTextEng repeats the text of
                                        // step 420; it is stored as written.
                                        this.LinesTextEng = "两个人一定可以……虽然没有任何根据，                            \n我要忍住。                  ";
                                        this.scenarioMain(2);
                                        continue;
                                    // Unlike the text steps, 449 does not call scenarioMain. It
                                    // passes null to BgmPlay and calls Calender(1, 13), then
                                    // leaves through continue like the others.
                                    case 449:
                                        this.BgmPlay(null);
                                        this.Calender(1, 13);
                                        continue;
                                    // The scene hand-off. It sends "none" to all three character
                                    // slots, at x CHAR_C and y 50.
                                    case 450:
                                        this.CharPut1("none", CHAR_C, 50, 0, 0);
                                        this.CharPut2("none", CHAR_C, 50, 0, 0);
                                        this.CharPut3("none", CHAR_C, 50, 0, 0);
                                        // Switching the part number to 32 and resetting the offset
                                        // to 0 means the next scan starts again from 0 under part
                                        // 32.
                                        this.scnarioPartNum = 32;
                                        this.scenarioOffset = 0;
                                        // backPutFrist1 is raised alongside the part switch. It is
                                        // only set here; its use lies outside this method.
                                        this.backPutFrist1 = true;
                                        continue;
                                }
                            }
                        }
                    }
                }
                // Reached only when no case matched. Clearing the flag keeps the loop running, and
                // the offset moves up by one to try the next value. For example, 445 becomes 446,
                // 447, 448, and then case 449 runs.
                this.SineBarekFlg = false;
                this.scenarioOffset = (this.scenarioOffset + 1);
            }
        }
    }
}
