/*
 * Plays one scripted scene as a series of numbered steps. Each call to pacaPP0910 reads
 * scenarioOffset, and the matching case sets the speaker name, the Japanese line in LinesText and
 * the Chinese line in LinesTextEng. A case may also change the background, portrait, music, sound
 * effect or voice before it calls scenarioMain(2). Offsets that match no case are raised one at a
 * time inside the same call until a case label is reached, so gaps between labels need no extra
 * calls. The scene moves from a daytime conversation through a fade to a night phone call, and
 * ends at offset 760 by filling PlayerQuest with two choices and calling PlayerSelect. Everything
 * it reads or writes is a field or method of Game1 rather than a local, so the order of the
 * offsets is the order the scene plays in.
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
    /// これは、XNA Framework のメイン クラスです。
    /// </summary>
    public partial class Game1 : Microsoft.Xna.Framework.Game
    {
        /// <summary>
        /// Runs the step at scenarioOffset, or the first labelled step above it. This method writes
        /// scenarioOffset only in the default branch, so moving past a labelled step is left to
        /// whatever runs after this call.
        /// </summary>
        public void pacaPP0910()
        {
            // SineBarekFlg is cleared first so that the while loop body runs at least once; the
            // same flag is also the loop's stop signal.
            this.SineBarekFlg = false;
            while (!this.SineBarekFlg)
            {
                // Assumes the current offset will be handled. Every labelled case leaves the flag
                // true, so the loop ends after that one case; only the default branch clears the
                // flag to ask for another pass.
                this.SineBarekFlg = true;
                // Example: with scenarioOffset at 573, the default branch runs six times and
                // raises it to 579. The seventh pass matches the FadeOut(1) case and stops.
                switch (this.scenarioOffset)
                {
                    // The opening step sets the background before the first line of text. BackPut
                    // gets 0 as its second argument here and at offset 590, and 2 at offsets 710
                    // and 720.
                    case 10:
                        BackPut("pphai_17_a", 0);

                        // Speaker fields are assigned only in steps that introduce a speaker.
                        // Narration steps such as 15 through 80 do not assign CharName or
                        // CharNameEng, so as far as this method goes they keep the last values
                        // set.
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        // LinesText carries the Japanese line and LinesTextEng the Chinese one.
                        // Both are assigned in every step that shows text, and a line break inside
                        // a line is written as \n.
                        LinesText = "「はぁ……」";
                        LinesTextEng = "「呼呼……啊」  ";
                        // scenarioMain(2) comes after the name and text assignments, so it sees
                        // the values just set. Every step that shows text calls it after assigning
                        // that text.
                        scenarioMain(2);
                        break;
                    case 15:
                        LinesText = "深いため息をつく。";
                        LinesTextEng = "深深的叹了口气。        ";
                        // Music is first requested on the second step, after the opening line, and
                        // not together with the background at offset 10.
                        BgmPlay("ppbgm_09");
                        scenarioMain(2);
                        break;
                    case 20:
                        // In multi-line text the \n sits at a fixed point in the Japanese string.
                        // The Chinese string breaks at its own place, or not at all.
                        LinesText = "学校にいてもバイト先でも、近頃ぼおっとしてばかりの\n俺。";
                        LinesTextEng = "学校里也是打工也是，                                      \n最近我经常叹气呢。         ";
                        scenarioMain(2);
                        break;
                    case 30:
                        // Narration continues from offset 15 to 80 with text changes only. No
                        // background, portrait or voice call is made in these steps.
                        LinesText = "“観察記録”はすでに１００件を越えている。";
                        LinesTextEng = "“观察记录”已经超过100条了。             ";
                        scenarioMain(2);
                        break;
                    case 40:
                        LinesText = "にもかかわらず、俺はどうすべきかわからない。";
                        LinesTextEng = "虽然如此，我还是不知如何是好。         ";
                        scenarioMain(2);
                        break;
                    case 50:
                        LinesText = "え？　増えすぎじゃないかって。";
                        LinesTextEng = "诶？　是不是有点太多了？              ";
                        scenarioMain(2);
                        break;
                    case 60:
                        LinesText = "そうでもないんだよ、ここ数日さらに色々な出来事があっ\nたんだ。";
                        LinesTextEng = "但是这些天发生了好多事情啊。                        ";
                        scenarioMain(2);
                        break;
                    case 70:
                        LinesText = "察してくれると助かる。";
                        LinesTextEng = "明白就好。                                 ";
                        scenarioMain(2);
                        break;
                    case 80:
                        LinesText = "とまあそんな俺は、今日も喫茶「黒猫」で、洗った皿を拭\nきながら、いつの間にかあのアルパカ＝紫のことを考え込\nんでいる。";
                        LinesTextEng = "如今，我正在「黒猫」擦洗过的碗，不知什么时候又陷入了对                    \n坑娘=草泥马的思考。          ";
                        scenarioMain(2);
                        break;
                    case 90:

                        // This is the first step with a portrait. CharPut1 places the named sprite
                        // at CHAR_C with -40, 0, 0. Every later portrait call in this conversation
                        // repeats those arguments, so only the sprite name changes between
                        // expressions.
                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「……真君。和真君っ！」";
                        LinesTextEng = "「……兜君。傻兜君！」     ";

                        CharPut1("st_mit_uni_angry", CHAR_C, -40, 0, 0);
                        // VoicePlay gets 2 as its second argument for every mita clip in this
                        // method and 0 for every yuka clip later on.
                        VoicePlay("mita_037", 2);
                        scenarioMain(2);
                        break;
                    case 100:

                        // Steps where this speaker talks make no CharPut1 or VoicePlay call. The
                        // only calls before scenarioMain are the text assignments.
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「えっ？　はっ、はい。えーっと……なんでしたっけ？」";
                        LinesTextEng = "「诶？　啊，嗯。怎么……了？」              ";
                        scenarioMain(2);
                        break;
                    case 110:

                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「さっきから同じ皿ばかり拭いてるぞ。……大丈夫かい？」";
                        LinesTextEng = "「从刚才开始一直在擦同一个碗啊。……没事吧？」                         \n              ";
                        // The speaker is reassigned in every dialogue step, even when it is the
                        // same as two steps earlier. Because of this, starting the scene at any
                        // labelled offset still shows the right name.
                        CharPut1("st_mit_uni_think", CHAR_C, -40, 0, 0);
                        VoicePlay("mita_038", 2);
                        scenarioMain(2);
                        break;
                    case 120:

                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「あ、すいません……」";
                        LinesTextEng = "「啊，抱歉……」        ";
                        scenarioMain(2);
                        break;
                    case 130:

                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「このところずっとぼんやりしてばかりじゃないか」";
                        LinesTextEng = "「最近经常发呆啊」                       ";
                        // The sprite name changes from step to step (angry, think, trouble,
                        // normal, smile_a), while position and the other arguments stay the same.
                        CharPut1("st_mit_uni_trouble", CHAR_C, -40, 0, 0);
                        VoicePlay("mita_039", 2);
                        scenarioMain(2);
                        break;
                    case 140:

                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「すいません」";
                        LinesTextEng = "「非常抱歉」   ";
                        scenarioMain(2);
                        break;
                    case 150:
                        LinesText = "謝ることしかできない俺。";
                        LinesTextEng = "我无言以对。                           ";
                        scenarioMain(2);
                        break;
                    case 160:
                        LinesText = "先日から失敗も多く、いつもマスターがフォローしてくれ\nていた。";
                        LinesTextEng = "这几天经常食物，一直都是老板在补救。                         \n           ";
                        scenarioMain(2);
                        break;
                    case 170:

                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「体調が悪いのかい？　疲れた顔をしているよ。学園祭の準\n備で忙しいなら、終わるまでバイトには来なくても大丈夫\nだよ」";
                        LinesTextEng = "「身体不好吗？　看上去很累噢。学园祭准备                         \n 忙的话，完了不来打工也可以噢」                               \n                                 ";
                        // This step plays a voice but makes no CharPut1 call, so this method
                        // leaves the portrait set at offset 130 unchanged.
                        VoicePlay("mita_040", 2);
                        scenarioMain(2);
                        break;
                    case 180:

                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「まあ、それもあるんですが、何て言うか……」";
                        LinesTextEng = "「嘛，虽然也有这方面，怎么说呢……」               ";
                        scenarioMain(2);
                        break;
                    case 190:

                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「悩み事、かい？」";
                        LinesTextEng = "「嘛，谁都会有烦恼的」          ";
                        // The portrait switches back to a sprite already used at offset 110.
                        // Sprites can be reused in any order.
                        CharPut1("st_mit_uni_think", CHAR_C, -40, 0, 0);
                        VoicePlay("mita_041", 2);
                        scenarioMain(2);
                        break;
                    case 200:

                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「……」";
                        LinesTextEng = "「……」";
                        scenarioMain(2);
                        break;
                    case 210:
                        LinesText = "その通りなのだが、どう口にしていいものか分からない。";
                        LinesTextEng = "他说的没错。                                       ";
                        scenarioMain(2);
                        break;
                    case 220:

                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「まあ、悩みなんて生きていれば誰しもあるものだからね」";
                        LinesTextEng = "但我不知道怎么解释。                                     ";
                        CharPut1("st_mit_uni_trouble", CHAR_C, -40, 0, 0);
                        VoicePlay("mita_042", 2);
                        scenarioMain(2);
                        break;
                    case 230:
                        LinesText = "いつも優しくて頼りになるマスター。";
                        LinesTextEng = "老板一直这么温柔可靠。                        ";
                        scenarioMain(2);
                        break;
                    case 240:
                        LinesText = "弱音すらほとんど聞いたことがない。";
                        LinesTextEng = "几乎没有听他抱怨过。                                ";
                        scenarioMain(2);
                        break;
                    case 250:

                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「マスターもやっぱり、悩みってあるんですか？」";
                        LinesTextEng = "「老板也会有烦恼吗？」              ";
                        scenarioMain(2);
                        break;
                    case 260:

                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「そりゃあるよ」";
                        LinesTextEng = "「当然」            ";
                        // Offset 260 is the only place before 380 where st_mit_uni_normal is
                        // chosen.
                        CharPut1("st_mit_uni_normal", CHAR_C, -40, 0, 0);
                        VoicePlay("mita_043", 2);
                        scenarioMain(2);
                        break;
                    case 270:

                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「人に理解してもらえない悩みって、経験したことあります\nか？」";
                        LinesTextEng = "「有过无法被人理解的、烦恼吗？」                               \n            ";
                        scenarioMain(2);
                        break;
                    case 280:

                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「もちろん」";
                        LinesTextEng = "「我明白了」 ";
                        // Like offset 170, this step has a voice clip and no portrait call.
                        VoicePlay("mita_044", 2);
                        scenarioMain(2);
                        break;
                    case 290:

                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「そう言う時ってどうしてるんですか？　例えば、自分と\n他人の価値観が違いすぎる時とか……」";
                        LinesTextEng = "「怎么说呢？　比方讲，自己和别人价值观不同的时候……」                      \n                                    ";
                        scenarioMain(2);
                        break;
                    case 300:
                        // Narration between two speaker steps. It sets only text, and the speaker
                        // fields keep the value from offset 290 as far as this method goes.
                        LinesText = "俺にだけ紫がアルパカに見えている、という事象が価値観\nの違いなのかは分からないが、今はそうとしか言えない。";
                        LinesTextEng = "只有我把坑娘看成是草泥马，                                  \n不知道算不算价值观不同，                      \n但现在只能这么说。                 ";
                        scenarioMain(2);
                        break;
                    case 310:

                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「価値観か……。難しい問題だね」";
                        LinesTextEng = "「价值观啊……。复杂的问题呢」                                ";
                        CharPut1("st_mit_uni_trouble", CHAR_C, -40, 0, 0);
                        VoicePlay("mita_045", 2);
                        scenarioMain(2);
                        break;
                    case 320:
                        LinesText = "マスターが腕を組んで悩む。";
                        LinesTextEng = "老板抱着胳膊烦恼呢。                          ";
                        scenarioMain(2);
                        break;
                    case 330:

                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「そもそも価値観というのは、人それぞれ違って当たり前の\n物だと私は思っている」";
                        LinesTextEng = "「价值观这种东西，我想本来就是因人而异的」                            \n                 ";
                        // The portrait changes again before the voice call, and the same order
                        // (portrait, then voice, then scenarioMain) holds in every step that has
                        // all three.
                        CharPut1("st_mit_uni_think", CHAR_C, -40, 0, 0);
                        VoicePlay("mita_046", 2);
                        scenarioMain(2);
                        break;
                    case 340:

                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「つまり……？」";
                        LinesTextEng = "「怎么说？」             ";
                        scenarioMain(2);
                        break;
                    case 350:

                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「自分にとって何が価値あるものなのか、それは人によって\n違うだろう？」";
                        LinesTextEng = " 「什么对自己有价值，这对每个人                                 \n 来说都不同吧？」  ";
                        CharPut1("st_mit_uni_trouble", CHAR_C, -40, 0, 0);
                        VoicePlay("mita_047", 2);
                        scenarioMain(2);
                        break;
                    case 360:

                        // Steps 350 through 400 keep the same speaker. Each one still reassigns
                        // CharName and CharNameEng instead of relying on the step before it.
                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「とある物や物事に対して、同じ価値観を持っている人はい\nるが、その人と全てにおいて価値観が同じということはな\nい」";
                        LinesTextEng = "「就算对某件事物一样，                                     \n 也没有人所有价值观完全相同」                         \n                                        ";
                        VoicePlay("mita_048", 2);
                        scenarioMain(2);
                        break;
                    case 370:

                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「自分と全てにおいて同じ価値観を持っている人なんて、そ\nれこそかなり珍しいだろう」";
                        LinesTextEng = "「和自己有一样的价值观，                                    \n 这样的人才很稀奇吧」                  ";
                        VoicePlay("mita_049", 2);
                        scenarioMain(2);
                        break;
                    case 380:

                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「だから、価値観が違うからと、距離を置いてしまうことは\nとても悲しいことだよね」";
                        LinesTextEng = "「所以，因为价值观不同，                                  \n 就产生隔阂是很悲哀的」                                   ";
                        // This is the last portrait change until offset 520. Steps 390 through 480
                        // only play voice clips mita_051 to mita_056 in order.
                        CharPut1("st_mit_uni_normal", CHAR_C, -40, 0, 0);
                        VoicePlay("mita_050", 2);
                        scenarioMain(2);
                        break;
                    case 390:

                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「価値観は違っていても、それを理解してあげることはでき\nるはずだ」";
                        LinesTextEng = "「就算价值观不同，也应该是可以相互理解的」                  \n             ";
                        VoicePlay("mita_051", 2);
                        scenarioMain(2);
                        break;
                    case 400:

                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「そうやって、歩み寄っていけば、価値観が違う人間とも上\n手くやっていけるんじゃないかな」";
                        LinesTextEng = "「如果试着接近，即使价值观不同                              \n 不也可以走到一起吗」                                  \n「接近……」  ";
                        VoicePlay("mita_052", 2);
                        scenarioMain(2);
                        break;
                    case 410:

                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「歩み寄る……」";
                        // LinesTextEng here holds only spaces, while LinesText holds a short line.
                        LinesTextEng = "               ";
                        scenarioMain(2);
                        break;
                    case 420:
                        LinesText = "ここ最近の俺は、常に受け身状態だった。";
                        LinesTextEng = "这是最近的我一直在做的事情。                                ";
                        scenarioMain(2);
                        break;
                    case 430:
                        LinesText = "紫のことも観察しかしていない。";
                        LinesTextEng = "比方说观察坑娘。                    ";
                        scenarioMain(2);
                        break;
                    case 440:

                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        // Voice clip numbers rise by one per step in which this speaker talks.
                        // They run from mita_037 at offset 90 to mita_060 at offset 570, then
                        // mita_061 at offset 710.
                        LinesText = "「まあ、私は今の和真君の悩みが何か分からないから、全く\nアドバイスになってないかもしれないが」";
                        LinesTextEng = "「嘛，因为我不知道现在傻兜君在烦恼什么，所以说不定也                \n 无法给出建议」  ";
                        VoicePlay("mita_053", 2);
                        scenarioMain(2);
                        break;
                    case 450:

                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「そんなことないです。歩み寄る……自分から行動してみる\nことも大事ですよね」";
                        LinesTextEng = "「没有这样的事情。接近……自己行动是很重要的呢」                      \n                 ";
                        scenarioMain(2);
                        break;
                    case 460:

                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「そうだね、行動する、ということは何かしら現状とは変わ\nる。ということだからね」";
                        LinesTextEng = "「是啊，行动，这样才能改变现状」                            ";
                        VoicePlay("mita_054", 2);
                        scenarioMain(2);
                        break;
                    case 470:

                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「行動した結果、吉と出るか凶と出るかは分からない」";
                        LinesTextEng = "「虽然不知道行动过后结果如何」                            \n         ";
                        VoicePlay("mita_055", 2);
                        scenarioMain(2);
                        break;
                    case 480:

                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「だが、今を変えたいということで悩んでいるのであれば、\n行動すべきだろう」";
                        LinesTextEng = "「但是，要改变现在这样的烦恼，就只能行动啊」                         \n                 ";
                        VoicePlay("mita_056", 2);
                        scenarioMain(2);
                        break;
                    case 490:

                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「そうですね」";
                        LinesTextEng = "「啊，是呢」         ";
                        scenarioMain(2);
                        break;
                    case 500:
                        // BgmPlay gets null instead of a track name at this step. No music is
                        // requested again until ppbgm_07 at offset 530.
                        BgmPlay(null);
                        LinesText = "もう少し、紫に歩み寄ってみようと思う。";
                        LinesTextEng = "我想，我得更加接近坑娘。                                 \n     ";
                        scenarioMain(2);
                        break;
                    case 510:

                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「何となくですが、これからどうしようか、分かってきまし\nた」";
                        LinesTextEng = "「虽然说不清楚，但我觉得明白一些了」                              ";
                        scenarioMain(2);
                        break;
                    case 520:

                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「そうか、それなら良かった」";
                        LinesTextEng = "「是吗，那就好」           ";
                        // The smile sprite is used only here.
                        CharPut1("st_mit_uni_smile_a", CHAR_C, -40, 0, 0);
                        VoicePlay("mita_057", 2);
                        scenarioMain(2);
                        break;
                    case 530:

                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「ところで明日なんだが、娘が用事があるらしく、店に出て\nこれないそうなんだ。和真君、スケジュール空いてたりし\nないだろうか？」";
                        LinesTextEng = "「说起来明天女儿有事，不能来                           \n 店里。傻兜君有时间吗？」                  \n                                ";
                        // The music change is placed after the text assignments and before the
                        // portrait and voice calls of the same step.
                        BgmPlay("ppbgm_07");

                        CharPut1("st_mit_uni_normal", CHAR_C, -40, 0, 0);
                        VoicePlay("mita_058", 2);
                        scenarioMain(2);
                        break;
                    case 540:

                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「明日ですか、確か何もなかったと思いますけど……」";
                        LinesTextEng = "「明天吗，记得没有什么事情……」              ";
                        scenarioMain(2);
                        break;
                    case 550:

                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「それじゃ申し訳ないけど、バイトに出てもらってもいいか\nな？　もちろん都合が悪ければ断ってくれても結構だ」";
                        LinesTextEng = "「虽然很抱歉，那明天也能来打工吗？                            \n 当然不方便的话拒绝也没关系的」                   ";
                        VoicePlay("mita_059", 2);
                        scenarioMain(2);
                        break;
                    case 560:

                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「分かりました。多分大丈夫だと思いますけど、家帰ってス\nケジュールもう一度確認してみます」";
                        LinesTextEng = "「我知道了。虽然我觉得应该没事，我还是回家                   \n再确认一下时间表吧」        ";
                        scenarioMain(2);
                        break;
                    case 570:

                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「すまないね」";
                        LinesTextEng = "「抱歉了」      ";
                        VoicePlay("mita_060", 2);
                        scenarioMain(2);
                        break;
                    // 579 is the only label that is not a multiple of ten. It calls FadeOut(1)
                    // without calling scenarioMain(2). Since the default branch raises the offset
                    // one at a time, any offset from 571 to 579 ends up here before 580 is
                    // reached.
                    case 579:
                        FadeOut(1);
                        break;
                    case 580:
                        // Passes the sprite name none with 50 where the portrait steps pass -40.
                        // The same call appears again at offset 720.
                        CharPut1("none", CHAR_C, 50, 0, 0);
                        scenarioMain(2);
                        break;
                    case 590:
                        // The new background is set before FadeIn(1), so the fade started at 579
                        // ends on this background. This step opens the night part of the scene.
                        BackPut("pphai_01_c", 0);
                        FadeIn(1);
                        LinesText = "その夜。";
                        LinesTextEng = "当晚。        ";
                        scenarioMain(2);
                        break;
                    case 600:
                        LinesText = "夕食を終え、一人自室に篭っていると、ふいにケータイが\n鳴り出した。";
                        LinesTextEng = "吃完晚饭，一个人呆在房间里，                                  \n手机突然响了。              ";
                        // Music for the night part starts on its second step, the same pattern as
                        // offset 15 in the daytime part.
                        BgmPlay("ppbgm_03");
                        scenarioMain(2);
                        break;
                    case 610:
                        // Offsets 610 and 620 each play one sound effect, ppse_002 and then
                        // ppse_003, before their text is shown.
                        SePlay("ppse_002");
                        LinesText = "紫からの電話だ。";
                        LinesTextEng = "是坑娘的电话。          ";
                        scenarioMain(2);
                        break;
                    case 620:
                        SePlay("ppse_003");
                        // The caller gets voice clips yuka_238 to yuka_241 but no CharPut1 call at
                        // any step from 620 to 680. The last portrait call before them is the none
                        // call at offset 580.
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「もしもし、和真君？」";
                        LinesTextEng = "\"喂?傻兜?\"         ";
                        VoicePlay("yuka_238", 0);
                        scenarioMain(2);
                        break;
                    case 630:

                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「あぁ……うん、俺」";
                        LinesTextEng = "「啊啊……嗯，是我」      ";
                        scenarioMain(2);
                        break;
                    case 640:

                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「声に元気がないよ？　大丈夫？」";
                        LinesTextEng = "「声音没什么精神噢？　没事吧？」            ";
                        VoicePlay("yuka_239", 0);
                        scenarioMain(2);
                        break;
                    case 650:

                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「今日バイトだったから疲れただけだろ」";
                        LinesTextEng = "「打工累了而已啦」                         ";
                        scenarioMain(2);
                        break;
                    case 660:

                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「そうなんだ、お疲れ様。あの、明日の日曜日って暇かな？」";
                        LinesTextEng = "「这样啊，辛苦了。那个，明天周末有空吗？」                         \n                       ";
                        VoicePlay("yuka_240", 0);
                        scenarioMain(2);
                        break;
                    case 670:

                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「明日？」";
                        LinesTextEng = "「明天？」      ";
                        scenarioMain(2);
                        break;
                    case 680:

                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「最近、学祭の用事以外で全然遊べてないから、良かったら\n明日、遊びに行かない？」";
                        LinesTextEng = "「最近，除了准备学园祭完全没有能一起玩，                         \n 可以的话明天一起出去吧？」                           ";
                        VoicePlay("yuka_241", 0);
                        scenarioMain(2);
                        break;
                    case 690:
                        // Narration steps 690 through 760 set no speaker, so as far as this method
                        // goes CharName keeps the value it held after offset 680.
                        LinesText = "明日はマスターからバイトに出て欲しいと言われている。";
                        LinesTextEng = "明天老板说希望我去打工的。                             \n         ";
                        scenarioMain(2);
                        break;
                    case 700:
                        LinesText = "断ろうとも思ったのだが、今日のマスターの言葉が蘇って\nきた。";
                        LinesTextEng = "刚想要拒绝，突然想起今天老板说的话。                            \n           ";
                        scenarioMain(2);
                        break;
                    case 710:
                        // Offsets 710 and 720 frame a repeated line. The background changes to
                        // pphai_black and then back to pphai_01_c, both with 2 as the second
                        // argument. The text from offset 480 plays with clip mita_061 instead of
                        // mita_056.
                        BackPut("pphai_black", 2);

                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「だが、今を変えたいということで悩んでいるのであれば、\n行動すべきだろう」";
                        LinesTextEng = "「但是，要改变现在这样的烦恼，就只能行动啊」                         \n                 ";
                        CharPut1("st_mit_uni_normal", CHAR_C, -40, 0, 0);
                        VoicePlay("mita_061", 2);
                        scenarioMain(2);
                        break;
                    case 720:
                        // Restores the night background that was set at offset 590, and removes
                        // the portrait using the same call as offset 580.
                        BackPut("pphai_01_c", 2);
                        CharPut1("none", CHAR_C, 50, 0, 0);
                        LinesText = "俺はあのとき紫に歩み寄ろう、と思ったはずだ。";
                        LinesTextEng = "我今后应该更加接近坑娘。                                   ";
                        scenarioMain(2);
                        break;
                    case 730:
                        LinesText = "だったら、明日というのはちょうど良いんじゃないだろう\nか。";
                        LinesTextEng = "那样的话，明天该怎么办呢。                    ";
                        scenarioMain(2);
                        break;
                    case 740:
                        LinesText = "マスターも、都合が悪ければ断っても構わないと言ってい\nたし……。";
                        LinesTextEng = "老板也说了不方便可以拒绝……。                                 \n            ";
                        scenarioMain(2);
                        break;
                    case 750:
                        // This is the longest text in the method, three lines in Japanese split by
                        // two \n breaks.
                        LinesText = "だが、じゃあ明日俺がバイトにでなかったら、マスターは\n休日のあの忙しい時間を１人でさばかなきゃいけなくな\nる。";
                        LinesTextEng = "但是，明天我不去的话，周末那么多客人老板                      \n忙的过来吗……。           ";

                        scenarioMain(2);
                        break;
                    case 760:
                        LinesText = "どうしようか……。";
                        LinesTextEng = "我该怎么办……                 ";
                        // This last step shows its line through scenarioMain(2) and then sets up
                        // the choice. It is the only step that calls PlayerSelect.
                        scenarioMain(2);

                        // ViewLang 0 selects the Japanese choice texts and any other value selects
                        // the Chinese ones. Dialogue steps, by contrast, fill both text fields no
                        // matter what ViewLang is.
                        if (this.ViewLang == 0)
                        {
                            this.PlayerQuest.SelectString1 = "「分かった。明日一緒に出かけよう」";
                            this.PlayerQuest.SelectString2 = "「……すまない。明日は用事があるんだ」";
                            this.PlayerQuest.SelectString3 = "";
                        }
                        else
                        {
                            this.PlayerQuest.SelectString1 = "「明白了。明天一起出门吧」                  ";
                            this.PlayerQuest.SelectString2 = "「……抱歉，我明天有事」                               ";
                            this.PlayerQuest.SelectString3 = "";
                        }
                        // Options pair by index. The first text goes with SelectJumpPart1 = 14 and
                        // Score1 = 0, the second with SelectJumpPart2 = 15 and Score2 = -5. The
                        // third text is set empty in both languages, and no jump or score is
                        // assigned for it here.
                        this.PlayerQuest.SelectJumpPart1 = 14;
                        this.PlayerQuest.SelectJumpPart2 = 15;
                        this.PlayerQuest.Score1 = 0;
                        this.PlayerQuest.Score2 = -5;
                        // PlayerSelect is called after every PlayerQuest field above is set, so it
                        // reads this step's texts, targets and scores. If it were called earlier,
                        // it could see values left from before this step.
                        PlayerSelect();
                        break;
                    default:
                        // An offset with no label clears the flag and is raised by one, so the
                        // while loop tries the next offset in the same call. This is why case
                        // labels can be ten apart.
                        this.SineBarekFlg = false;
                        this.scenarioOffset++;
                        break;
                }
            }


        }
    }

    

}
