/*
 * Drives one stretch of a visual-novel scenario by running the single script step that matches the
 * current scenarioOffset, one step per call. Each case fills the shared dialogue fields (CharName,
 * CharNameEng, LinesText, LinesTextEng) and calls BackPut, BgmPlay, SePlay, CharPut1 or VoicePlay
 * to change the scene, then hands over to scenarioMain(2). Offsets that have no case label are
 * skipped: the default branch adds one and the loop tries again, so a call always lands on the
 * next label at or above the current offset. The last label, 1010, clears the character slots,
 * sets scnarioPartNum to 38 and resets scenarioOffset to 0, which moves the scenario on to the
 * next part.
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
    /// This is the main type for your game.
    /// </summary>
    public partial class Game1 : Game
    {
        /// <summary>
        /// Runs the script step for the current scenarioOffset, reading and writing fields that
        /// live elsewhere in the partial Game1 class. It does not advance past a labelled step: a
        /// matched case runs once and the method returns, leaving scenarioOffset as it was. Only
        /// the default branch changes the offset here, and only to skip gaps between labels. Case
        /// 1010 is the exception and rewinds it to 0. Callers must therefore move scenarioOffset
        /// forward between calls, or each call will replay the same case.
        /// </summary>
        public void pacaPP0921_b()
        {
            // The flag must start false so the while body runs at least once. If the field held
            // true from an earlier call, the loop would be skipped and no case would run at all.
            this.SineBarekFlg = false;
            // Each pass either runs a labelled case, which leaves the flag true and ends the loop,
            // or falls into default, which clears the flag and asks for another pass. The loop
            // ends only when scenarioOffset reaches a label, so it relies on the offset being at
            // most 1010 on entry.
            while (this.SineBarekFlg == false)
            {
                // The flag is set to true before the switch so that any labelled case can end the
                // loop just by breaking. Only the default branch turns it back to false.
                this.SineBarekFlg = true;
                // Example trace with scenarioOffset 12 on entry: 12, 13 and 14 fall to default,
                // which moves the offset to 13, 14 and then 15. On the fourth pass case 15
                // matches, the flag stays true and the loop exits. Labels mostly step by 10 from
                // 10 to 1010, with 15 and 211 as the only values off that grid.
                switch (this.scenarioOffset)
                {
                    #region case
                    // The first label, so any offset from 0 to 9 is carried here by the default
                    // branch. Case 10 sets up the whole scene at once: background, background
                    // music, speaker, line and sprite. Later cases mostly change only the line.
                    case 10:
                        // シーン21
                        this.BackPut(@"pphai_04_a", 0);
                        this.BgmPlay("ppbgm_04");
                        this.CharName = "和真";
                        // This exact padded string, trailing spaces included, is used in every
                        // case where this speaker's English-named field is set. The other
                        // speakers' values are padded the same way.
                        this.CharNameEng = "傻兜    ";
                        this.LinesText = "「病院に行ってみようと思うんだ」";
                        this.LinesTextEng = "去医院怎么样                            ";
                        // Character sprites are placed at 140, 50 in every case that names a
                        // sprite in this method. Only the "none" calls use CHAR_C instead.
                        this.CharPut1("b_st_paca2_uni_normal", 140, 50);
                        // Every case except 211 and 1010 ends by calling scenarioMain with the
                        // same argument, 2. Those two cases only start a fade or switch parts.
                        this.scenarioMain(2);
                        break;
                    // Sets only the two line fields and leaves CharName and CharNameEng as they
                    // are, so the speaker fields still hold "和真" from case 10 unless something
                    // outside this method changes them. The narration cases below work the same
                    // way.
                    case 15:
                        this.LinesText = "……おいそれと誰にでも相談できることじゃないけれど、\n専門家の話を聞くのならば何か参考になるかもしれない。";
                        this.LinesTextEng = "虽然不是件能和别人商量的事情，                         \n如果听听专家的意见说不定也能作为参考。              ";
                        this.scenarioMain(2);
                        break;
                    // Starts the other speaker's first line. It writes both name fields again,
                    // because the ones left over from case 30 belong to the previous speaker.
                    case 20:
                        this.LinesText = "というか、もしも俺が脳に損傷でも受けていた場合、\n早期発見しないとマズイんじゃないだろうか。";
                        this.LinesTextEng = "也就是说，如果是我的脑受到损伤了的话，                       \n不早点发现的话就糟了不是么。          ";
                        this.scenarioMain(2);
                        break;
                    case 30:
                        this.LinesText = "ここは精密検査をしっかり受けた方が……";
                        this.LinesTextEng = "所以还是接受了精密检查比较……  ";
                        this.scenarioMain(2);
                        break;
                    case 40:
                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「ねえ、和真君」";
                        this.LinesTextEng = "「吶，傻兜」        ";
                        this.CharPut1("b_st_paca2_uni_normal", 140, 50);
                        // Clips whose names start with yuka_ are always played with the
                        // one-argument VoicePlay. The mobz_ clips later in this method use the
                        // two-argument form.
                        this.VoicePlay(@"yuka_628");
                        this.scenarioMain(2);
                        break;
                    case 50:
                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        this.LinesText = "「なんだ？」";
                        this.LinesTextEng = "「诶？」   ";
                        this.scenarioMain(2);
                        break;
                    // The sprite name changes from case to case, switching between the "paca" and
                    // "paca2" forms and between expression suffixes such as normal and surprise.
                    // Each change is a new CharPut1 call, so no sprite change happens without one.
                    case 60:
                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「病院に行ったとして、なんて説明するの？」";
                        this.LinesTextEng = "「到了医院，你要怎么说明啊？」                          \n          ";
                        this.CharPut1("b_st_paca2_uni_surprise", 140, 50);
                        this.VoicePlay(@"yuka_629");
                        this.scenarioMain(2);
                        break;
                    // CharPut1 is called again here even though the line has switched to the other
                    // speaker. Sprite calls are tied to the case, not to who is speaking.
                    case 70:
                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        this.LinesText = "「そりゃ、紫も連れて行って、こいつがアルパカに見えるん\nですって正直に言うつもりだけど……」";
                        this.LinesTextEng = "「那当然，带着坑娘一起去，说我看你看上去是草泥马                        \n 这样打算直话直说的……」            ";
                        this.CharPut1("b_st_paca_uni_normal", 140, 50);
                        this.scenarioMain(2);
                        break;
                    case 80:
                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「そんな話しをお医者様が聞いて、素直に信じてくれると\n思う？」";
                        this.LinesTextEng = "「医生听了那种说法，你觉得会简单的相信么？」                       \n        ";
                        this.CharPut1("b_st_paca_uni_normal", 140, 50);
                        this.VoicePlay(@"yuka_630");
                        this.scenarioMain(2);
                        break;
                    case 90:
                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        this.LinesText = "「いや、思わない。だからこそ、脳の検査とかしてもらえる\nんじゃないか？」";
                        this.LinesTextEng = "「不，我不觉得。正因为这样，才能得到检查大脑的机会不是么？」            ";
                        this.scenarioMain(2);
                        break;
                    // Sets no sprite, so whatever CharPut1 last placed (case 80's call) is left as
                    // it is by this method.
                    case 100:
                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「まあ、それも手だとは思うんだけどね、間違いなく検査入\n院という形になると思うの」";
                        this.LinesTextEng = "「嘛，虽然我觉得这也是一种手段，一定会变成接受检查的情况的」                 \n              ";
                        this.VoicePlay(@"yuka_631");
                        this.scenarioMain(2);
                        break;
                    // Writes the speaker fields again with the same values case 100 already set,
                    // then changes the sprite and plays the next yuka_ clip.
                    case 110:
                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「だからご家族に確認とか色々と大事になっちゃうと思うん\nだけど、それでもいいの？」";
                        this.LinesTextEng = "「所以我觉得会发生向家人确认之类的大事的，这也没关系么？」                  \n               ";
                        this.CharPut1("b_st_paca2_uni_normal", 140, 50);
                        this.VoicePlay(@"yuka_632");
                        this.scenarioMain(2);
                        break;
                    case 120:
                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        this.LinesText = "「う……」";
                        this.LinesTextEng = "「嗯……」   ";
                        this.CharPut1("b_st_paca_uni_normal", 140, 50);
                        this.scenarioMain(2);
                        break;
                    // The narration cases from 130 to 170 set only the line fields. They keep the
                    // speaker set by case 120 in CharName and the sprite set by case 120.
                    case 130:
                        this.LinesText = "このことを家族に知られるのはマズイ気がする。";
                        this.LinesTextEng = "觉得让家里知道了就麻烦了。                               \n           ";
                        this.scenarioMain(2);
                        break;
                    case 140:
                        this.LinesText = "自分の息子が、『彼女がアルパカに見えるんで検査入\n院することになりました』って言われたら、色々な意味で\nショックを受けるんじゃないだろうか。";
                        this.LinesTextEng = "自己的儿子，『因为看女友看到的是草泥马                         \n所以去检查了』这样说的话，各种意义上                         \n都会被震惊到不是么。                                 ";
                        this.scenarioMain(2);
                        break;
                    case 150:
                        this.LinesText = "周りにその情報が知れ渡ることも避けなければいけない。";
                        this.LinesTextEng = "怎么想都很奇怪。                                       \n    ";
                        this.scenarioMain(2);
                        break;
                    case 160:
                        this.LinesText = "どう考えてもおかしいし……。";
                        this.LinesTextEng = "觉得也不可能不泄漏情报……。              ";
                        this.scenarioMain(2);
                        break;
                    case 170:
                        this.LinesText = "こう、もっと秘密裏に調べてもらうことはできないんだろ\nうか？";
                        this.LinesTextEng = "这样，秘密调查也做不到了不是吗？                    ";
                        this.scenarioMain(2);
                        break;
                    case 180:
                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「だったらさ、そんな大事にならなそうな、保健の先生に\n聞いてみたらどうかな？」";
                        this.LinesTextEng = "「这样的话，不要搞这么大，跟校医说说看如何呢？」                       \n                          ";
                        this.CharPut1("b_st_paca2_uni_normal", 140, 50);
                        this.VoicePlay(@"yuka_633");
                        this.scenarioMain(2);
                        break;
                    case 190:
                        this.LinesText = "確かに保健医だったら、医学系の知識もあるだろうし、\n大事になるようなこともないだろう。";
                        this.LinesTextEng = "的确校医的话，也有医学系的知识，                               \n也不会出什么大事吧。               ";
                        this.scenarioMain(2);
                        break;
                    case 200:
                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        this.LinesText = "「そうだな、じゃあ放課後に行ってみるか」";
                        this.LinesTextEng = "「也是，那就去学校看看吧」                         ";
                        this.scenarioMain(2);
                        break;
                    // The last spoken step before the scene change. Its sprite call uses the
                    // "kira" suffix, and it ends with scenarioMain(2) like the earlier dialogue
                    // cases.
                    case 210:
                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「うん」";
                        this.LinesTextEng = "「好的」       ";
                        this.VoicePlay(@"yuka_634");
                        this.CharPut1("b_st_paca_uni_kira", 140, 50);
                        this.scenarioMain(2);
                        break;
                    // Starts a fade and nothing else: no text, and no scenarioMain call. Because
                    // it sits directly after 210, a step of one from 210 reaches it without going
                    // through the default branch.
                    case 211:
                        this.FadeOut(1);
                        break;
                    // The next step after 211, so offsets 212 to 219 are carried here by the
                    // default branch. The background is swapped before FadeIn is called in the
                    // same case, so the new background is already set when the fade-in begins.
                    case 220:
                        this.BackPut(@"pphai_18_a", 0);
                        this.FadeIn(1);
                        // Passes "none" in place of a sprite name, and CHAR_C in place of the
                        // usual 140 x position. The same call form is used again at 820 and for
                        // all three slots at 1010.
                        this.CharPut1("none", CHAR_C, 50);
                        this.LinesText = "全ての授業が終わり、ようやく放課後になる。";
                        this.LinesTextEng = "于是，终于等到放学。              ";
                        this.scenarioMain(2);
                        break;
                    case 230:
                        // Plays a sound effect before setting the line fields of a new speaker. A
                        // third speaker, with its own padded CharNameEng value, is brought in
                        // here.
                        this.SePlay("ppse_021");
                        this.CharName = "保健医";
                        this.CharNameEng = "    保健医         ";
                        this.LinesText = "「はーい」";
                        this.LinesTextEng = "\"我\"    ";
                        // Every mobz_ clip in this method is played with a second argument of 3.
                        // Keep the two-argument form when adding lines for this speaker.
                        this.VoicePlay(@"mobz_004", 3);
                        this.scenarioMain(2);
                        break;
                    case 240:
                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        this.LinesText = "「失礼します」";
                        this.LinesTextEng = "「打搅了」       ";
                        this.scenarioMain(2);
                        break;
                    // Changes the background in the middle of the dialogue, in the same step that
                    // changes the speaker and the sprite. The step after it (260) is narration.
                    case 250:
                        this.BackPut(@"pphai_07_a", 0);
                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「失礼します」";
                        this.LinesTextEng = "「打搅了」       ";
                        this.CharPut1("b_st_paca_uni_normal", 140, 50);
                        this.VoicePlay(@"yuka_635");
                        this.scenarioMain(2);
                        break;
                    case 260:
                        this.LinesText = "俺が先に入り、紫が後から保健室に入ってくる。";
                        this.LinesTextEng = "我在前，坑娘在后走进了保健室。                               \n              ";
                        this.scenarioMain(2);
                        break;
                    case 270:
                        this.CharName = "保健医";
                        this.CharNameEng = "    保健医         ";
                        this.LinesText = "「あら和泉さん、体調はもう大丈夫？」";
                        this.LinesTextEng = "「啊，坑同学，身体好点了吗？」             ";
                        this.VoicePlay(@"mobz_005", 3);
                        this.scenarioMain(2);
                        break;
                    case 280:
                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「あ、はい。ゆっくり寝たらすっかり元気になりました。\n学園祭の時はお世話になりました」";
                        this.LinesTextEng = "「啊，嗯。好好休息后就好啦。                                   \n 学园祭时候麻烦您了」                       ";
                        this.CharPut1("b_st_paca_uni_surprise", 140, 50);
                        this.VoicePlay(@"yuka_636");
                        this.scenarioMain(2);
                        break;
                    case 290:
                        this.CharName = "保健医";
                        this.CharNameEng = "    保健医         ";
                        this.LinesText = "「いえいえ。で、今日はまた二人揃ってどうしたの？」";
                        this.LinesTextEng = "「没事没事。那，今天两位来是？」                              \n                 ";
                        this.VoicePlay(@"mobz_006", 3);
                        this.scenarioMain(2);
                        break;
                    case 300:
                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        this.LinesText = "「えーっと……」";
                        this.LinesTextEng = "「那个……」    ";
                        this.CharPut1("b_st_paca_uni_sulk", 140, 50);
                        this.scenarioMain(2);
                        break;
                    case 310:
                        this.LinesText = "何と言ったら良いものか。";
                        this.LinesTextEng = "该怎么说才好呢。         ";
                        this.CharPut1("b_st_paca2_uni_sulk", 140, 50);
                        this.scenarioMain(2);
                        break;
                    case 320:
                        this.LinesText = "紫に助けを求めようと目配せをするが、紫もなんと言うの\nが適切か考えあぐねているようだ。";
                        this.LinesTextEng = "我向坑娘投去求助的眼光，坑娘也似乎在考虑该怎么开口。                 \n                                           ";
                        this.CharPut1("b_st_paca_uni_sulk", 140, 50);
                        this.scenarioMain(2);
                        break;
                    // From here the dialogue moves between the three speakers. Each speaker change
                    // writes both name fields, so a case that drops those two lines would show the
                    // previous speaker's name on its text.
                    case 330:
                        this.CharName = "保健医";
                        this.CharNameEng = "    保健医         ";
                        this.LinesText = "「まあ、まずは二人とも椅子に腰かけたら？」";
                        this.LinesTextEng = "「嘛，两位先坐下吧？」                    ";
                        this.VoicePlay(@"mobz_007", 3);
                        this.scenarioMain(2);
                        break;
                    case 340:
                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「あ、ありがとうございます」";
                        this.LinesTextEng = "「啊，谢谢」                    ";
                        this.CharPut1("b_st_paca_uni_normal", 140, 50);
                        this.VoicePlay(@"yuka_637");
                        this.scenarioMain(2);
                        break;
                    case 350:
                        this.LinesText = "俺たちは、保健医に進められるとおりに椅子に座る。";
                        this.LinesTextEng = "我们在医生的指示下坐下了。                ";
                        this.scenarioMain(2);
                        break;
                    case 360:
                        this.CharName = "保健医";
                        this.CharNameEng = "    保健医         ";
                        this.LinesText = "「ふむ、その様子からすると悩み相談ということかしら？」";
                        this.LinesTextEng = "「嗯，看上去似乎有什么烦恼想要谈谈？」                      ";
                        this.VoicePlay(@"mobz_008", 3);
                        this.scenarioMain(2);
                        break;
                    case 370:
                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        this.LinesText = "「はい」";
                        this.LinesTextEng = "「嗯，我知道的」    ";
                        this.scenarioMain(2);
                        break;
                    case 380:
                        this.CharName = "保健医";
                        this.CharNameEng = "    保健医         ";
                        this.LinesText = "「話してみなさい」";
                        this.LinesTextEng = "「说说看吧」       ";
                        this.VoicePlay(@"mobz_009", 3);
                        this.scenarioMain(2);
                        break;
                    case 390:
                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        this.LinesText = "「えっと、笑わないで聞いて欲しいんですけど」";
                        this.LinesTextEng = "「那个，希望您听了不要笑」                               ";
                        this.scenarioMain(2);
                        break;
                    case 400:
                        this.CharName = "保健医";
                        this.CharNameEng = "    保健医         ";
                        this.LinesText = "「分かってるわ」";
                        this.LinesTextEng = "「我知道」    ";
                        this.VoicePlay(@"mobz_010", 3);
                        this.scenarioMain(2);
                        break;
                    case 410:
                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        this.LinesText = "「人が人に見えなくなる……例えば動物に見えちゃうような\n病気ってあるんでしょうか？」";
                        this.LinesTextEng = "「有没有看人看上去不是人……                                 \n 比如说看成动物的病？」                                \n            ";
                        this.scenarioMain(2);
                        break;
                    case 420:
                        this.CharName = "保健医";
                        this.CharNameEng = "    保健医         ";
                        this.LinesText = "「人が動物に？」";
                        this.LinesTextEng = "「把人看成动物？」                    ";
                        this.VoicePlay(@"mobz_011", 3);
                        this.scenarioMain(2);
                        break;
                    case 430:
                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「えと、付け加えると、特定の人が特定の動物に見えてしま\nうような……」";
                        this.LinesTextEng = "「那个，追加一下，是把特定的人看成特定的动物……」                     \n              ";
                        this.CharPut1("b_st_paca2_uni_normal", 140, 50);
                        this.VoicePlay(@"yuka_638");
                        this.scenarioMain(2);
                        break;
                    case 440:
                        this.LinesText = "そうだな。\n全部が動物に見えるのと、限定的に見えるのとではわけが\n違う。";
                        this.LinesTextEng = "对了。          \n并不是全部人都看成动物，两边都是限定的。                         \n          ";
                        this.scenarioMain(2);
                        break;
                    case 450:
                        this.CharName = "保健医";
                        this.CharNameEng = "    保健医         ";
                        this.LinesText = "「んー……、疲れているとかストレスとかそういうことでは\nなく？」";
                        this.LinesTextEng = "「嗯……，听上去并不是疲劳或者紧张吗？」                       \n                      ";
                        this.VoicePlay(@"mobz_012", 3);
                        this.scenarioMain(2);
                        break;
                    case 460:
                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        this.LinesText = "「多分、違うと思います……」";
                        this.LinesTextEng = "「我想大概不是……」     ";
                        this.scenarioMain(2);
                        break;
                    // Passes null rather than a track name. Music is played again two steps later,
                    // when case 490 passes ppbgm_09.
                    case 470:
                        this.LinesText = "保健医が少しためらってから、言い辛そうに口を開く。";
                        this.LinesTextEng = "保健医生稍微犹豫了一下，有点的开口了。                        \n              ";
                        this.BgmPlay(null);
                        this.scenarioMain(2);
                        break;
                    case 480:
                        this.CharName = "保健医";
                        this.CharNameEng = "    保健医         ";
                        this.LinesText = "「これはあくまで一例なんだけど、精神病の患者が、同じよ\nうな発言をするという報告を聞いたことがあるの」";
                        this.LinesTextEng = "「有是有，但是是在报告里，                                   \n 听精神病患者有过这样的发言」               ";
                        this.VoicePlay(@"mobz_013", 3);
                        this.scenarioMain(2);
                        break;
                    // Plays a different track from the ppbgm_04 started at case 10. This is the
                    // only other music call in the method after the null at 470.
                    case 490:
                        this.LinesText = "精神病の患者……。\n俺はその言葉に衝撃を受ける。";
                        this.LinesTextEng = "精神病患者……。         \n我感到一颤。                    ";
                        this.BgmPlay(@"ppbgm_09");
                        this.scenarioMain(2);
                        break;
                    case 500:
                        this.LinesText = "考えたことがないわけではないが、\nやはり信じたくないことではある。";
                        this.LinesTextEng = "并不是没有考虑过，只是怎么也不想相信。                           \n        ";
                        this.scenarioMain(2);
                        break;
                    case 510:
                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「あの、もう少し具体的にそのお話し聞かせてもらえません\nか？」";
                        this.LinesTextEng = "「那个，可以再说的具体一些吗？」                                 ";
                        this.CharPut1("b_st_paca_uni_normal", 140, 50);
                        this.VoicePlay(@"yuka_639");
                        this.scenarioMain(2);
                        break;
                    case 520:
                        this.CharName = "保健医";
                        this.CharNameEng = "    保健医         ";
                        this.LinesText = "「私もそこまで詳しいわけじゃないんだけれど、人間は自分\nを守るために、色々な心の防衛機能を持っているのよ」";
                        this.LinesTextEng = "「我知道也不是那么清楚，不过人类，                          \n 是有种各种各样的心理防御功能的」                            \n             ";
                        this.VoicePlay(@"mobz_014", 3);
                        this.scenarioMain(2);
                        break;
                    case 530:
                        this.LinesText = "俺たちは黙って保健医の言葉を聞く。\n何かヒントが隠されているような気がするのだ。";
                        this.LinesTextEng = "我们默默的听着保健医生的话。                 \n觉得像是受到什么暗示一样。                        ";
                        this.scenarioMain(2);
                        break;
                    case 540:
                        this.CharName = "保健医";
                        this.CharNameEng = "    保健医         ";
                        this.LinesText = "「そのうちの１つに、特定の物を無視する、最初から存在し\nていないかのように思い込んだり、その逆に自分の好きな物\nだと思い込んだりしてしまうことがあるの」";
                        this.LinesTextEng = "「其中一种，就是无视特定食物，                           \n 当作一开始就不存在，相应的，                                \n 把它想象成自己喜欢的东西」       ";
                        this.VoicePlay(@"mobz_015", 3);
                        this.scenarioMain(2);
                        break;
                    case 550:
                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「それって、嫌いな物とか嫌いな人から身を守るためって\nことですよね？」";
                        this.LinesTextEng = "「这是拒绝接受讨厌的人事物的意思吧？」                             \n                                  ";
                        this.CharPut1("b_st_paca2_uni_normal", 140, 50);
                        this.VoicePlay(@"yuka_640");
                        this.scenarioMain(2);
                        break;
                    case 560:
                        this.CharName = "保健医";
                        this.CharNameEng = "    保健医         ";
                        this.LinesText = "「そうなるわね」";
                        this.LinesTextEng = "「是的」         ";
                        this.VoicePlay(@"mobz_016", 3);
                        this.scenarioMain(2);
                        break;
                    // Narration with a sprite change and no speaker fields. The sprite goes back
                    // to the normal "paca" form that case 430's "paca2" call replaced.
                    case 570:
                        this.LinesText = "俺は紫と顔を見合わせる。";
                        this.LinesTextEng = "我和坑娘互相看着对方。                      ";
                        this.CharPut1("b_st_paca_uni_normal", 140, 50);
                        this.scenarioMain(2);
                        break;
                    case 580:
                        this.LinesText = "話しを聞いていると一番近いような気もするのだが、彼女\nから自分の身を守ってどうする。";
                        this.LinesTextEng = "虽说听着很接近，但是拒绝接受女朋友是怎么回事啊。                   \n                                              \n         ";
                        this.scenarioMain(2);
                        break;
                    case 590:
                        this.LinesText = "今も今までも紫と喧嘩したことはあったかもしれないが、\nそんなトラウマを抱えるようなことなどない。";
                        this.LinesTextEng = "虽然说说不定和坑娘拌过嘴，但是心灵创伤什么实在没有。                 ";
                        this.scenarioMain(2);
                        break;
                    case 600:
                        this.CharName = "保健医";
                        this.CharNameEng = "    保健医         ";
                        this.LinesText = "「あとは麻薬の服用で、幻覚が見えたりすることもあるけ\nど……」";
                        this.LinesTextEng = "「还有就是服用毒品，造成了幻觉……」                            ";
                        this.VoicePlay(@"mobz_017", 3);
                        this.scenarioMain(2);
                        break;
                    // The narration steps 610 to 640 each call CharPut1 with a surprise sprite,
                    // switching between "paca" and "paca2" from one step to the next.
                    case 610:
                        this.LinesText = "ジロリと睨まれる。";
                        this.LinesTextEng = "被看了一眼。           ";
                        this.CharPut1("b_st_paca_uni_surprise", 140, 50);
                        this.scenarioMain(2);
                        break;
                    case 620:
                        this.LinesText = "あなた、麻薬やってるわけじゃないでしょうね？\nもしそうなら承知しないわよ。";
                        this.LinesTextEng = "你没有吸毒吧？                \n吸了麻烦就大了啊。                 ";
                        this.CharPut1("b_st_paca2_uni_surprise", 140, 50);
                        this.scenarioMain(2);
                        break;
                    case 630:
                        this.LinesText = "というような目だ。\nこええええ……。";
                        this.LinesTextEng = "这样的眼光。                  \n诶诶诶诶……。       ";
                        this.CharPut1("b_st_paca_uni_surprise", 140, 50);
                        this.scenarioMain(2);
                        break;
                    case 640:
                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        this.LinesText = "「いえいえいえいえい、そんなことあるわけないじゃないで\nすか！！！」";
                        this.LinesTextEng = "「没有没有没有没有，这种事情怎么可能！！！」           ";
                        this.CharPut1("b_st_paca2_uni_surprise", 140, 50);
                        this.scenarioMain(2);
                        break;
                    case 650:
                        this.LinesText = "俺は慌てて否定する。";
                        this.LinesTextEng = "我慌慌张张的否定。            ";
                        this.scenarioMain(2);
                        break;
                    // Also resets the sprite to normal while changing the speaker. The voice clip
                    // plays after the sprite call, the same order used by the other cases that do
                    // both.
                    case 660:
                        this.CharName = "保健医";
                        this.CharNameEng = "    保健医         ";
                        this.LinesText = "「まあ、その辺はあなたたちのこと信じてるわ」";
                        this.LinesTextEng = "「嘛，这个我还是相信你们的」        ";
                        this.CharPut1("b_st_paca_uni_normal", 140, 50);
                        this.VoicePlay(@"mobz_018", 3);
                        this.scenarioMain(2);
                        break;
                    case 670:
                        this.LinesText = "ほっ。良かった。";
                        this.LinesTextEng = "呼。太好了。            ";
                        this.scenarioMain(2);
                        break;
                    case 680:
                        this.CharName = "保健医";
                        this.CharNameEng = "    保健医         ";
                        this.LinesText = "「あとはでも、やっぱりストレス的なものの延長しか考えら\nれないわ」";
                        this.LinesTextEng = "「此外，果然还是会想到是不是疲劳或者紧张过度吧」                        \n            ";
                        this.VoicePlay(@"mobz_019", 3);
                        this.scenarioMain(2);
                        break;
                    case 690:
                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        this.LinesText = "「そうですか……」";
                        this.LinesTextEng = "\"你是说...\"   ";
                        this.scenarioMain(2);
                        break;
                    case 700:
                        this.CharName = "保健医";
                        this.CharNameEng = "    保健医         ";
                        this.LinesText = "「もし本当に心配なら、どこか病院も紹介できるけれど……」";
                        this.LinesTextEng = "「如果真的担心，我可以介绍给一些医院……」                           \n                    ";
                        this.VoicePlay(@"mobz_020", 3);
                        this.scenarioMain(2);
                        break;
                    case 710:
                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        this.LinesText = "「あ、いえ。大丈夫です」";
                        this.LinesTextEng = "「啊，不用。没事的」        ";
                        this.scenarioMain(2);
                        break;
                    case 720:
                        this.CharName = "保健医";
                        this.CharNameEng = "    保健医         ";
                        this.LinesText = "「あらそう？　まあでも、もし続くようならまた相談に来な\nさい」";
                        this.LinesTextEng = "「是吗？　但要是还继续一定要来啊」                               \n  \"        ";
                        this.VoicePlay(@"mobz_021", 3);
                        this.scenarioMain(2);
                        break;
                    case 730:
                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        this.LinesText = "「はい……」";
                        this.LinesTextEng = "「嗯...」  ";
                        this.scenarioMain(2);
                        break;
                    // Addresses the other speaker directly. The next case answers with a surprise
                    // sprite and a yuka_ clip.
                    case 740:
                        this.CharName = "保健医";
                        this.CharNameEng = "    保健医         ";
                        this.LinesText = "「和泉さん？」";
                        this.LinesTextEng = "「坑同学？」     ";
                        this.VoicePlay(@"mobz_022", 3);
                        this.scenarioMain(2);
                        break;
                    case 750:
                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「は、はい！」";
                        this.LinesTextEng = "「嗯，在！」  ";
                        this.CharPut1("b_st_paca_uni_surprise", 140, 50);
                        this.VoicePlay(@"yuka_641");
                        this.scenarioMain(2);
                        break;
                    case 760:
                        this.LinesText = "突然自分に話しが振られ驚く紫。";
                        this.LinesTextEng = "坑娘突然被搭话吓了一跳。                                  ";
                        this.scenarioMain(2);
                        break;
                    case 770:
                        this.CharName = "保健医";
                        this.CharNameEng = "    保健医         ";
                        this.LinesText = "「この前は冴木君があなたを助けてくれた。今度はあなたが\n支えてあげなさいね」";
                        this.LinesTextEng = "「之前傻君帮助了你。这次轮到你支持他了啊」                          \n                ";
                        this.VoicePlay(@"mobz_023", 3);
                        this.scenarioMain(2);
                        break;
                    // The sprite takes the "kira" suffix again, as it did at case 210.
                    case 780:
                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「はい」";
                        this.LinesTextEng = "「我会的。」 ";
                        this.CharPut1("b_st_paca_uni_kira", 140, 50);
                        this.VoicePlay(@"yuka_642");
                        this.scenarioMain(2);
                        break;
                    case 790:
                        this.LinesText = "力強く頷く紫。\nその時の笑顔が俺にはとても心強く思えた。";
                        this.LinesTextEng = "坑娘用力点了点头。           \n突然觉得看了她的笑容我勇敢了许多。                       ";
                        this.scenarioMain(2);
                        break;
                    case 800:
                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        this.LinesText = "「それでは、ありがとうございました」";
                        this.LinesTextEng = "「那么，多谢您了」                   ";
                        this.scenarioMain(2);
                        break;
                    case 810:
                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「ありがとうございました」";
                        this.LinesTextEng = "「谢谢」        ";
                        this.CharPut1("b_st_paca2_uni_normal", 140, 50);
                        this.VoicePlay(@"yuka_643");
                        this.scenarioMain(2);
                        break;
                    // The last step of this scene. It clears the first sprite slot with the same
                    // "none" and CHAR_C call used at 220. Only slot 1 is cleared here; 1010 clears
                    // all three.
                    case 820:
                        this.LinesText = "俺たちは立ち上がり、保健医に一礼すると、保健室を後に\nする。";
                        this.LinesTextEng = "我们起身，向医生行李，离开了保健室。                             \n                ";
                        this.CharPut1("none", CHAR_C, 50);
                        this.scenarioMain(2);
                        break;
                    // シーン25
                    case 830:
                        this.SePlay("ppse_005");
                        this.SePlay("ppse_025");
                        this.BackPut(@"pphai_18_b", 0);
                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        this.LinesText = "「病院……かぁ」";
                        this.LinesTextEng = "「医院……啊」            ";
                        this.CharPut1("b_st_paca_uni_normal", 140, 50);
                        this.scenarioMain(2);
                        break;
                    case 840:
                        this.LinesText = "俺はやはりどこか病んでるのだろうか？";
                        this.LinesTextEng = "我果然是病了吗？  ";
                        this.scenarioMain(2);
                        break;
                    case 850:
                        this.LinesText = "もちろん、勉強のことや人間関係で悩むことはあるが、\nそんなに酷いことだと思っていない。";
                        this.LinesTextEng = "当然，我不觉得我是因为学习或者人际关系烦恼导致生病的。                \n                                           \n             ";
                        this.scenarioMain(2);
                        break;
                    case 860:
                        this.LinesText = "それに、紫に対しては好意しか抱いていないのだから、\n自己防衛というのはおかしいと思う。";
                        this.LinesTextEng = "而且，我也肯定是喜欢坑娘的，                                 \n自我防卫的说法也很奇怪。            ";
                        this.scenarioMain(2);
                        break;
                    case 870:
                        this.LinesText = "だが……俺が気付いていないだけで実は何かもの凄い負担\nになってるのだろうか。";
                        this.LinesTextEng = "但是……说不定我没有发现但其实我负担很重吗。                      \n                ";
                        this.scenarioMain(2);
                        break;
                    case 880:
                        this.LinesText = "そんなまさか。";
                        this.LinesTextEng = "应该不会吧。           ";
                        this.scenarioMain(2);
                        break;
                    // Uses the "doyo" sprite suffix, which appears only here in this method.
                    case 890:
                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「ねぇ、和真君。もし和真君が病気だったとしたら、\nそれはやっぱり私のせいなのかな？」";
                        this.LinesTextEng = "「吶，傻兜君。如果傻兜君生病了，果然是我的原因吧？」                     ";
                        this.CharPut1("b_st_paca2_uni_doyo", 140, 50);
                        this.VoicePlay(@"yuka_644");
                        this.scenarioMain(2);
                        break;
                    case 900:
                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        this.LinesText = "「そんなわけない」";
                        this.LinesTextEng = "「怎么可能」   ";
                        this.scenarioMain(2);
                        break;
                    // Narration of only a few characters. Like the other narration steps, it
                    // leaves the speaker fields holding the value set by case 900.
                    case 910:
                        this.LinesText = "……と思う。";
                        this.LinesTextEng = "……我想。   ";
                        this.scenarioMain(2);
                        break;
                    case 920:
                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「もし、私が重荷だったとしても、それでも私は和真君と二\n人で乗り越えたいんだ」";
                        this.LinesTextEng = "「如果，就算我有什么重负，我也想和傻兜君两个人                     \n 一起跨过去」         ";
                        this.CharPut1("b_st_paca_uni_normal", 140, 50);
                        this.VoicePlay(@"yuka_645");
                        this.scenarioMain(2);
                        break;
                    case 930:
                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        this.LinesText = "「それはつまり？」";
                        this.LinesTextEng = "「你是说？」          ";
                        this.scenarioMain(2);
                        break;
                    case 940:
                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「和真君が治るまで側で支え続けさせて欲しいの」";
                        this.LinesTextEng = "「直到痊愈前我都想在傻兜君身边支持你」                               ";
                        this.CharPut1("b_st_paca2_uni_normal", 140, 50);
                        this.VoicePlay(@"yuka_646");
                        this.scenarioMain(2);
                        break;
                    case 950:
                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        this.LinesText = "「……ったく。当たり前だろ」";
                        this.LinesTextEng = "「……真是的。当然啦」       ";
                        this.CharPut1("b_st_paca_uni_surprise", 140, 50);
                        this.scenarioMain(2);
                        break;
                    // Steps 960 to 1000 all use "tere" sprites, switching between "paca" and
                    // "paca2" on each step. None of these steps sets a speaker or a voice clip.
                    case 960:
                        this.LinesText = "そう言って紫の頭をわしゃわしゃ撫でてやる。";
                        this.LinesTextEng = "我这么说着轻轻抚摸着坑娘的头。                   ";
                        this.CharPut1("b_st_paca_uni_tere", 140, 50);
                        this.scenarioMain(2);
                        break;
                    case 970:
                        this.LinesText = "まったく、気持ちいい毛しやがって。";
                        this.LinesTextEng = "啊，毛茸茸的真舒服。                    ";
                        this.CharPut1("b_st_paca2_uni_tere", 140, 50);
                        this.scenarioMain(2);
                        break;
                    case 980:
                        this.LinesText = "……とは言っても、まだ病院に行くのには抵抗がある。";
                        this.LinesTextEng = "……但不管怎么说，我还不想去医院。                      ";
                        this.CharPut1("b_st_paca_uni_tere", 140, 50);
                        this.scenarioMain(2);
                        break;
                    case 990:
                        this.LinesText = "それは最終手段にしておきたい。\n噂になるのも困りものだし。";
                        this.LinesTextEng = "这是最终手段。就算是传言也会令人困扰。                ";
                        this.CharPut1("b_st_paca2_uni_tere", 140, 50);
                        this.scenarioMain(2);
                        break;
                    case 1000:
                        this.LinesText = "今日のことは心に秘めて、違う手段を探してみよう。";
                        this.LinesTextEng = "就把今天的事情放在心里，寻找其他手段吧。                            \n    ";
                        this.CharPut1("b_st_paca_uni_tere", 140, 50);
                        this.scenarioMain(2);
                        break;
                    // The closing step of this part. It runs no dialogue and does not call
                    // scenarioMain.
                    case 1010:
                        // Clears all three sprite slots with "none" and CHAR_C, where earlier
                        // steps only touched slot 1.
                        this.CharPut1("none", CHAR_C, 50);
                        this.CharPut2("none", CHAR_C, 50);
                        this.CharPut3("none", CHAR_C, 50);
                        // Selects part 38. Which method handles that part is decided outside this
                        // method.
                        this.scnarioPartNum = 38;
                        // Resets the offset so the next part starts from 0. If this method were
                        // entered again with offset 0, the default branch would carry it forward
                        // ten times to case 10.
                        this.scenarioOffset = 0;
                        // Sets a flag that is only written here, never read in this method.
                        this.backPutFrist1 = true;
                        break;
                    // Handles every offset that has no label. Clearing the flag forces another
                    // pass, and adding one moves toward the next label. For example, offsets 221
                    // to 229 each step up once per pass until 230 matches.
                    default:
                        this.SineBarekFlg = false;
                        this.scenarioOffset += 1;
                        break;
                        #endregion
                }
            }
        }
    }
}
