/*
 * Stages one chapter of a scripted story, one beat per call. The value in scenarioOffset picks a
 * case, and that case sets the background, music, sprite, voice clip, speaker name and a pair of
 * text lines, then calls scenarioMain(2). Case values are 5 and then every multiple of ten from 10
 * to 1890. A retry loop driven by SineBarekFlg steps an offset that falls between them forward by
 * one until it equals a case. A matched beat leaves scenarioOffset as it found it, except the last
 * case, which rewrites it together with scnarioPartNum.
 */
namespace paka_plus {
    /// <summary>
    /// This is the main type for your game.
    /// </summary>
    public partial class Game1 : Microsoft.Xna.Framework.Game {
        /// <summary>
        /// Stages exactly one matched case per call. The loop may first pass through the default
        /// branch several times, but a matched case ends it. So each call stages at most one beat,
        /// making at most one scenarioMain(2) call, one Calender call or one part switch. For an
        /// offset of 0 the method runs five default passes (0 to 1, 1 to 2, 2 to 3, 3 to 4, 4 to 5)
        /// and then stages case 5. For 1890 it runs the final case on the first pass.
        /// </summary>
        public void pacaPP0922() {
            // This reset is required because the while condition tests for false. Every call ends
            // with the flag true, since the loop only exits once a case leaves it that way.
            // Without the reset, the next call would skip the loop and stage nothing.
            SineBarekFlg = false;
            // The loop repeats only while the last pass went through default. A matched case
            // leaves the flag true and the loop ends after that single pass. Default sets it back
            // to false to request another pass at the next offset.
            while ((SineBarekFlg == false)) {
                // Each pass is marked as a hit before the switch runs. Every case except default
                // keeps this value, so the break in a matched case ends the switch and the loop
                // with it. Default is the only branch that undoes this assignment.
                SineBarekFlg = true;
                // Each offset from 0 through 1890 reaches a case. An offset in a gap, such as 23,
                // passes through default to 24, 25 and so on until 30 matches. That takes at most
                // nine extra passes; 1881 needs nine to reach 1890. Cases match by exact value
                // only, so a beat is never picked by range.
                switch (scenarioOffset) {
                    // Opening beat of the chapter, and the only case value that is not a multiple
                    // of ten. Starting from 0, default steps through 1, 2, 3 and 4 before this
                    // case matches. It sets the background and music for the first stretch; cases
                    // 10 through 50 set neither, and case 60 is the next to change them.
                    case 5:
                        // The background is chosen by a string key. The same key, pphai_17_b, is
                        // passed again in case 1130, where the chapter returns to this location.
                        // Renaming the asset therefore means changing both cases.
                        BackPut("pphai_17_b", 0);
                        // Music is also chosen by key. This pairing of ppbgm_07 with pphai_17_b is
                        // set again in case 1130. That happens after case 60 has passed ppbgm_04
                        // and case 950 has passed null.
                        BgmPlay("ppbgm_07");
                        // Each text beat fills LinesText and LinesTextEng as a pair. The \n escape
                        // is a literal newline character that splits the string. Here the first
                        // string has one newline, giving two pieces. The paired string has its own
                        // \n at a different point, with a run of spaces before it, so the two
                        // strings are split independently.
                        LinesText = "学園が終わり、今日はバイトがあるからと、調査は行わず\nに喫茶へと来ている。";
                        LinesTextEng = "放学后，今天要打工，所以没有去调查                              \n而是来了咖啡厅。 ";
                        // scenarioMain(2) is the last statement of every ordinary beat. So the
                        // text, name, sprite and voice fields set above it already hold this
                        // beat's values when it runs. Any new assignment for a beat belongs above
                        // this call, because statements after it would run only once it has
                        // returned.
                        scenarioMain(2);
                        break;
                    // Narration beat: it sets only the two text fields and assigns neither
                    // CharName nor CharNameEng. Whatever values those name fields already hold are
                    // left untouched by this case. Cases 10, 20 and 40 follow the same pattern.
                    case 10:
                        // This string contains two \n characters, so it splits into three pieces,
                        // the last being a single character. The paired string at the next line
                        // breaks once, so the piece counts differ by beat.
                        LinesText = "なんとかこの奇妙な事態を解決したいと、あちこち調べま\nわっている俺たちだったが、まだその結果は何もでていな\nい。";
                        LinesTextEng = "…… 为了解决奇怪的现状，开始调查的                           \n我们，至今为止还毫无结果。                  ";
                        scenarioMain(2);
                        break;
                    case 20:
                        LinesText = "そんな直ぐに何かが分かるとは思っていなかったが、手掛\nかりさえ掴めぬ有様に、俺は少しだけ苛立っていた。";
                        LinesTextEng = "虽然知道不能这么快就有什么成果，但是                        \n这样什么线索都没有，我还是稍微有点                            \n着急。  ";
                        scenarioMain(2);
                        break;
                    // First beat with a named speaker. In this method, CharName and CharNameEng
                    // are always assigned together as consecutive statements. Every
                    // second-language name carries four trailing spaces, so a new speaker name
                    // would need the same padding to match the others.
                    case 30:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「闇雲に行動しても意味ないしなー……」";
                        LinesTextEng = "「胡乱行动也没有意义啊……」                  ";
                        // No VoicePlay precedes this call. Beats under this speaker name never
                        // start a clip in this method. By contrast, every beat under the other two
                        // speaker names does, so moving a line from one speaker to another also
                        // means adding or removing a VoicePlay call.
                        scenarioMain(2);
                        break;
                    case 40:
                        LinesText = "皿を拭きながら、つい愚痴とも溜息ともつかぬ独り言を呟\nいてしまう。";
                        LinesTextEng = "一边擦着盘子，一边不知不觉的开始嘀咕了起来。                ";
                        scenarioMain(2);
                        break;
                    // Narration again, so CharName keeps whatever the previous code left there.
                    // This case only changes the two text fields before scenarioMain(2).
                    case 50:
                        LinesText = "今日の昼休みに紫と話していたのだが、とりあえず何か仮\n説を立てて行動してみよう、ということになった。";
                        LinesTextEng = "今天午休和坑娘试着讨论，打算                              \n先建立什么                                    \n假设再行动。        ";
                        scenarioMain(2);
                        break;
                    // Scene change: case 60 swaps both background and music and puts up the first
                    // sprite of the chapter. From here until case 1120, the background stays
                    // pphai_04_a except for two inserts. Case 600 is undone by case 610, and case
                    // 830 by case 860.
                    case 60:
                        BackPut("pphai_04_a", 0);
                        BgmPlay("ppbgm_04");
                        // CharPut1 takes an image key followed by four numbers. In this middle
                        // stretch, every call that shows a figure passes 140, 50, 0, 0, except the
                        // insert in case 600. Expression changes therefore swap only the key, and
                        // the figure keeps its place.
                        CharPut1("b_st_paca_uni_normal", 140, 50, 0, 0);
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「今日で調査始めて三日目だけど……」";
                        LinesTextEng = "「今天虽然已经是第三天了……」                       ";
                        // Clips for this speaker run from yuka_664 through yuka_698 in case order,
                        // with no number skipped. Each voiced beat's clip can be found by counting
                        // voiced beats from here. Inserting or removing a voiced beat shifts the
                        // count for every later beat. Every call in this series passes 0 as the
                        // second argument.
                        VoicePlay("yuka_664", 0);
                        scenarioMain(2);
                        break;
                    case 70:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「なーんも変わってないな」";
                        LinesTextEng = "「但什么变化都没有呢」       ";
                        scenarioMain(2);
                        break;
                    // The two text fields do not always line up beat for beat. The second-language
                    // string here ends mid-sentence and is continued by the string in case 90.
                    // Editing one of these beats' translations can mean editing its neighbour too.
                    case 80:
                        LinesText = "色々と試行錯誤はしてみてるのだが、あの日から何も変\nわっていない。";
                        LinesTextEng = "无效的尝试的确试了不少，但从那天                            \n开始  ";
                        scenarioMain(2);
                        break;
                    case 90:
                        LinesText = "あえて言うなら俺のモチベーションが少し下がったことく\nらいか。";
                        LinesTextEng = "还没有什么变化。这样一说我觉得有些无力                        \n起来。    ";
                        scenarioMain(2);
                        break;
                    case 100:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「まだ三日目なんだよ、諦めるには早すぎるよ」";
                        LinesTextEng = "「才第三天而已，放弃还太早啦」                             ";
                        // Expression change inside a spoken beat: the same CharPut1 call, with a
                        // different key and unchanged coordinates. Where this call sits among a
                        // case's statements varies. It comes after the text here and before the
                        // name in case 870. It always comes before scenarioMain(2).
                        CharPut1("b_st_paca_uni_sulk", 140, 50, 0, 0);
                        VoicePlay("yuka_665", 0);
                        scenarioMain(2);
                        break;
                    case 110:
                        LinesText = "そう言う紫も覇気が今までよりも少ない。";
                        LinesTextEng = "这样说着坑娘也没有那么有魄力了。                      ";
                        scenarioMain(2);
                        break;
                    case 120:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「とりあえず、さ。何か１つ仮説を立てて、それに基づいて\n行動してみない？」";
                        LinesTextEng = "「总之，那个。我们先定下一个什么假设，基于那个                 \n 行动如何？」                               ";
                        // The key goes back to b_st_paca_uni_normal after the sulk face set in
                        // case 100. Cases 110 and 120 inherit no face change from this method in
                        // between, so the sulk key is the last one passed until this call.
                        CharPut1("b_st_paca_uni_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_666", 0);
                        scenarioMain(2);
                        break;
                    case 130:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「どういうことだ？」";
                        LinesTextEng = "「怎么说？」             ";
                        scenarioMain(2);
                        break;
                    case 140:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「昨日までって、一日だけで調査を終えてたじゃない？」";
                        LinesTextEng = "「直到昨天，不都是一日                               \n 型的计划吗？」    ";
                        VoicePlay("yuka_667", 0);
                        scenarioMain(2);
                        break;
                    case 150:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「そうじゃなくて、１つこれじゃないか？\u3000ってことをとこ\nとん調べてみるの」";
                        LinesTextEng = "「不要那样，而是 会不会是这样呢？一个一个                          \n 的去调查」              ";
                        VoicePlay("yuka_668", 0);
                        scenarioMain(2);
                        break;
                    case 160:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「それこそ、１ヶ月間は調査し続けてみるくらいの勢いで」";
                        LinesTextEng = "「然后一个月持续调查这样」                               ";
                        VoicePlay("yuka_669", 0);
                        scenarioMain(2);
                        break;
                    case 170:
                        LinesText = "紫の言いたいことは分かる。";
                        LinesTextEng = "坑娘说的话我明白了。                       ";
                        scenarioMain(2);
                        break;
                    // Cases 170 through 250 form a run of nine narration beats. None of them sets
                    // a name, sprite, voice or music. The last sprite key passed is still the one
                    // from case 120, and case 260 is the next to change it.
                    case 180:
                        LinesText = "例えば毎日図書館に通えば、\nあるいは毎日アルパカ王国に通えば……";
                        LinesTextEng = "比方说每天去图书馆，                                \n或者每天去草泥马王国……                              ";
                        scenarioMain(2);
                        break;
                    case 190:
                        LinesText = "あ、それは幸せすぎるかもしれない。";
                        LinesTextEng = "啊，这个似乎蛮幸福的。            ";
                        scenarioMain(2);
                        break;
                    case 200:
                        LinesText = "でも流石に毎日行くにはバイトを増やしても軍資金が足り\nないな……。";
                        LinesTextEng = "但是每天都去毕竟资金不足啊……。                            ";
                        scenarioMain(2);
                        break;
                    case 210:
                        LinesText = "学園もあるわけだし。";
                        LinesTextEng = "而且还要上课。            ";
                        scenarioMain(2);
                        break;
                    case 220:
                        LinesText = "でも、毎日行きたいアルパカ王国。";
                        LinesTextEng = "但是，真想每天去啊，草泥马王国。                            ";
                        scenarioMain(2);
                        break;
                    case 230:
                        LinesText = "あー、俺卒業したらアルパカ王国に就職してもいいかもし\nれん。";
                        LinesTextEng = "啊，我毕业以后去草泥马王国工作说                               \n不定不错。          ";
                        scenarioMain(2);
                        break;
                    case 240:
                        LinesText = "もちろん紫と一緒にだ。";
                        LinesTextEng = "当然,是和坑娘一起。            ";
                        scenarioMain(2);
                        break;
                    case 250:
                        LinesText = "そうしたら、パラダイスなんじゃ……！";
                        LinesTextEng = "那岂不是天堂……！               ";
                        scenarioMain(2);
                        break;
                    case 260:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「あのー……？」";
                        LinesTextEng = "「那个……？」 ";
                        // First sprite change after the narration run. It reuses the
                        // b_st_paca_uni_sulk key from case 100 at the same coordinates.
                        CharPut1("b_st_paca_uni_sulk", 140, 50, 0, 0);
                        VoicePlay("yuka_670", 0);
                        scenarioMain(2);
                        break;
                    case 270:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「あ、すまん。妄想してた」";
                        LinesTextEng = "「啊，抱歉。陷入妄想了」              ";
                        scenarioMain(2);
                        break;
                    case 280:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「またアルパカのこと？\u3000……って私もアルパカなんだっけ」";
                        LinesTextEng = "「又是草泥马？\u3000……呃，我也是草泥马」                          ";
                        CharPut1("b_st_paca_uni_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_671", 0);
                        scenarioMain(2);
                        break;
                    case 290:
                        LinesText = "紫がため息をつきながら苦笑する。";
                        LinesTextEng = "坑娘苦笑着叹气。                       ";
                        scenarioMain(2);
                        break;
                    case 300:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「えーっと、１つの仮説だったっけ」";
                        LinesTextEng = "「那个，一个假设啊」                        ";
                        scenarioMain(2);
                        break;
                    case 310:
                        LinesText = "慌てて話題を戻す。";
                        LinesTextEng = "慌慌张张的拉回话题。             ";
                        scenarioMain(2);
                        break;
                    case 320:
                        LinesText = "そうだそうだ、今は作戦会議中なのだ。";
                        LinesTextEng = "对了对了，现在在作战会议中呢。                       ";
                        scenarioMain(2);
                        break;
                    case 330:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「もちろん賛成なんだが、どんな仮説を立ててみるんだ？」";
                        LinesTextEng = "「我当然赞成了，什么                                      \n 假设呢？」   ";
                        scenarioMain(2);
                        break;
                    case 340:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「んー、まず問題が私にあるのか和真君にあるのか、だけど」";
                        LinesTextEng = "「嗯，首先，问题到底是出在我身上还是傻兜君身上」                ";
                        VoicePlay("yuka_672", 0);
                        scenarioMain(2);
                        break;
                    case 350:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「俺なんじゃないか？\u3000他の皆は大丈夫なわけだし」";
                        LinesTextEng = "「不是我吗？\u3000其他人都正常啊」                            ";
                        scenarioMain(2);
                        break;
                    case 360:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「その可能性もそうなんだけど、何かがひっかかるんだよね」";
                        LinesTextEng = "「虽然也有这个可能性，但总觉得不对」                      ";
                        // This key comes from a second family, b_st_paca2_..., rather than
                        // b_st_paca_.... Only this case and case 790 use that family. Both
                        // families are drawn at 140, 50, so switching between them needs no
                        // coordinate change.
                        CharPut1("b_st_paca2_uni_sulk", 140, 50, 0, 0);
                        VoicePlay("yuka_673", 0);
                        scenarioMain(2);
                        break;
                    case 370:
                        // Sound effect, chosen by key. It starts in the same beat as the narration
                        // text, before the text fields are set. Only two beats in this method play
                        // effects: this one and case 1040.
                        SePlay("ppse_026");
                        LinesText = "腕を組んで紫が考え出す。";
                        LinesTextEng = "坑娘抱着胳膊思考起来。                               ";
                        scenarioMain(2);
                        break;
                    case 380:
                        LinesText = "むーむー言っているのがちょっと可愛らしいが、真面目に\n考えてくれてるんだから、それは失礼か。";
                        LinesTextEng = "嗯——嗯——的样子挺可爱的，不过她在                          \n认真思考，这样想有些失礼。                                ";
                        scenarioMain(2);
                        break;
                    case 390:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「ひっかかるって、何がだ？」";
                        LinesTextEng = "「是什么不对呢？」                 ";
                        scenarioMain(2);
                        break;
                    case 400:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「私もよく分からないんだけど、私がこうなっちゃったのっ\nて私の誕生日なんだよね？」";
                        LinesTextEng = "「我也不怎么明白，但是我变成这样                             \n 是我生日那天吧？」 ";
                        CharPut1("b_st_paca_uni_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_674", 0);
                        scenarioMain(2);
                        break;
                    case 410:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「ああ、そうだな」";
                        LinesTextEng = "「恩，是的」        ";
                        scenarioMain(2);
                        break;
                    case 420:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「私の中で今回の事件て、キーワードが３つあって、アルパ\nカ・アルパカ王国・誕生日だと思うの」";
                        LinesTextEng = "「这次的事件，我认为关键词有三个，草泥马，                           \n 草泥马王国，还有生日」               ";
                        VoicePlay("yuka_675", 0);
                        scenarioMain(2);
                        break;
                    case 430:
                        LinesText = "確かに。\n紫の誕生日にアルパカ王国へ行ってアルパカに変身した。";
                        LinesTextEng = "的确。      \n坑娘生日去了草泥马王国变成的                                 \n草泥马。         ";
                        scenarioMain(2);
                        break;
                    case 440:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「もしも和真君が原因だとしたら、別にそのタイミングじゃ\nなくてもいい気がするんだよね……」";
                        LinesTextEng = "「如果问题在傻兜君，觉得不是这个时间                         \n 也可能啊……」 ";
                        VoicePlay("yuka_676", 0);
                        scenarioMain(2);
                        break;
                    case 450:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「それは偶然なんじゃないか？」";
                        LinesTextEng = "「不会是偶然吗？」               ";
                        scenarioMain(2);
                        break;
                    case 460:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「そうかもしれないんだけど……、うーーん」";
                        LinesTextEng = "「虽然也有可能……，嗯——」       ";
                        VoicePlay("yuka_677", 0);
                        scenarioMain(2);
                        break;
                    case 470:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「私ね、多分和真君より和真君を見てると思うんだ」";
                        LinesTextEng = "「我呢，大概比起傻兜君更加关注                             \n 傻兜君」  ";
                        // b_st_paca_uni_surprise is used here and again in cases 590 and 740. Each
                        // time it is placed at the same 140, 50 as the other faces of this family.
                        CharPut1("b_st_paca_uni_surprise", 140, 50, 0, 0);
                        VoicePlay("yuka_678", 0);
                        scenarioMain(2);
                        break;
                    case 480:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「だから、もし病気とかだったら、何か兆候に気づけると思\nうの」";
                        LinesTextEng = "「但是，如果真的是生病，我想一定会注意到什么                        \n 征兆的」      ";
                        VoicePlay("yuka_679", 0);
                        scenarioMain(2);
                        break;
                    case 490:
                        LinesText = "さらっと恥ずかしい事を言ってくれる。";
                        LinesTextEng = "刚才说了什么难为情的事情啊。                       ";
                        scenarioMain(2);
                        break;
                    case 500:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「……」";
                        // The second-language text uses ASCII double quotes, escaped as \",
                        // instead of the corner brackets seen in most beats. The same form recurs
                        // in cases 510, 910, 970, 1010, 1020 and 1060, and in the short replies at
                        // 1450, 1620, 1660 and 1800.
                        LinesTextEng = "\"……\"";
                        scenarioMain(2);
                        break;
                    case 510:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「……」";
                        LinesTextEng = "\"……\"";
                        // b_st_paca_uni_tere appears only in this case. The next face change in
                        // this method is the surprise key at case 590, so cases 520 to 580 keep
                        // this key as the last one passed.
                        CharPut1("b_st_paca_uni_tere", 140, 50, 0, 0);
                        VoicePlay("yuka_680", 0);
                        scenarioMain(2);
                        break;
                    case 520:
                        LinesText = "俺が少し狼狽すると、紫も自分が何を言ったのか気づき、\n恥ずかしがってぷいっと顔を背けてしまう。";
                        LinesTextEng = "见我有点狼狈，坑娘也注意到自己说了什么，                          \n难为情的背过了脸去。                  ";
                        scenarioMain(2);
                        break;
                    case 530:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「ぎゃ、逆にさ、和真君は私に何かそういう兆候ってなかっ\nたか気づかなかった？」";
                        LinesTextEng = "「那个，换成傻兜君，有注意到我有什么征兆吗？」                     ";
                        VoicePlay("yuka_681", 0);
                        scenarioMain(2);
                        break;
                    case 540:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「兆候……か」";
                        LinesTextEng = "「征兆……吗」    ";
                        scenarioMain(2);
                        break;
                    case 550:
                        LinesText = "今度は俺が腕を組んで悩む。";
                        LinesTextEng = "这次我抱起胳膊苦恼起来。                               ";
                        scenarioMain(2);
                        break;
                    case 560:
                        LinesText = "アルパカ王国に行く前の紫を思い出すが、いたって普通\nだった記憶がある。";
                        LinesTextEng = "想起去草泥马王国之前的坑娘，感觉                          \n都是很普通的记忆。                            ";
                        scenarioMain(2);
                        break;
                    case 570:
                        LinesText = "具合悪そう、や、何かに悩んで思い詰めている様子は\nなかった。";
                        LinesTextEng = "身体不好啊，有什么烦恼啊，                              \n都不像。                             ";
                        scenarioMain(2);
                        break;
                    case 580:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「いや、全然記憶ないな……」";
                        LinesTextEng = "「没，完全没有记忆……」      ";
                        scenarioMain(2);
                        break;
                    case 590:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「そっか」";
                        LinesTextEng = "「知道了」";
                        CharPut1("b_st_paca_uni_surprise", 140, 50, 0, 0);
                        VoicePlay("yuka_682", 0);
                        scenarioMain(2);
                        break;
                    // Case 600 is a one-beat insert. It uses a black background and the
                    // st_yuk_clo_sad key at 280, 62 instead of the usual 140, 50. Case 610
                    // immediately puts the pphai_04_a background back.
                    case 600:
                        BackPut("pphai_black", 0);
                        CharPut1("st_yuk_clo_sad", 280, 62, 0, 0);
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「もしも、もしも私がアルパカになっても、和真君は私を好\nきでいてくれる？」";
                        LinesTextEng = "「如果说，如果说我变成了草泥马，傻兜还会喜欢我吗？」                      ";
                        VoicePlay("yuka_683", 0);
                        scenarioMain(2);
                        break;
                    case 610:
                        // "none" is passed where a sprite key would go, with CHAR_C and 50 as
                        // position arguments. This form appears on CharPut1 here and in cases 830
                        // and 1130, and on all three CharPut slots in case 1890.
                        CharPut1("none", CHAR_C, 50, 0, 0);
                        BackPut("pphai_04_a", 0);
                        LinesText = "あ……。";
                        LinesTextEng = "啊... ";
                        scenarioMain(2);
                        break;
                    case 620:
                        LinesText = "あの時紫が言っていた言葉がふと蘇ってきた。";
                        LinesTextEng = "我回忆起那时候坑娘说的话。                              ";
                        scenarioMain(2);
                        break;
                    case 630:
                        LinesText = "その時俺はどう答えていた？";
                        LinesTextEng = "那时候我是怎么回答的？       ";
                        scenarioMain(2);
                        break;
                    case 640:
                        LinesText = "「当たり前だろう」そう答えた記憶がある。";
                        LinesTextEng = "我记得我回答「当然啊」。              ";
                        scenarioMain(2);
                        break;
                    case 650:
                        LinesText = "もしかして、その言葉に不思議な力が乗って紫が変身して\nしまった……！！";
                        LinesTextEng = "难道说，因为那句话有不可思议的力量让                             \n坑娘变身了…！";
                        scenarioMain(2);
                        break;
                    case 660:
                        LinesText = "……ってそんなわけあるかよ。";
                        LinesTextEng = "……不可能的。       ";
                        scenarioMain(2);
                        break;
                    case 670:
                        LinesText = "ファンタジーすぎんだろ。";
                        LinesTextEng = "这也太超现实了。    ";
                        scenarioMain(2);
                        break;
                    case 680:
                        LinesText = "いや、だがこの状況だってファンタジーだ。";
                        LinesTextEng = "等等，现在的情况就很超现实啊。                             ";
                        scenarioMain(2);
                        break;
                    case 690:
                        LinesText = "常識的に考えてありえないんだから、その可能性だって\nあっておかしくない気がする。";
                        LinesTextEng = "所以不以常识来考虑，这个可能性                      \n,似乎也不奇怪。                            ";
                        scenarioMain(2);
                        break;
                    case 700:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「何か思い出したの？」";
                        LinesTextEng = "「想起什么了？」                     ";
                        CharPut1("b_st_paca_uni_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_684", 0);
                        scenarioMain(2);
                        break;
                    case 710:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「なあ紫、この状況って不思議だよな」";
                        LinesTextEng = "「吶，坑娘，这个状况很不可思议吧」                           ";
                        scenarioMain(2);
                        break;
                    case 720:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「私がアルパカに見えるっていう……？」";
                        LinesTextEng = "「把我看成草泥马……？」                       ";
                        VoicePlay("yuka_685", 0);
                        scenarioMain(2);
                        break;
                    case 730:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「ああ、だったらさ、超常現象とかの可能性とかも考えてみ\nてもいいんじゃないか？」";
                        LinesTextEng = "「啊啊，那么，试着考虑超常现象                               \n 不也可以吗？」                ";
                        scenarioMain(2);
                        break;
                    case 740:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「超常現象？」";
                        LinesTextEng = "「超常现象？」                 ";
                        CharPut1("b_st_paca_uni_surprise", 140, 50, 0, 0);
                        VoicePlay("yuka_686", 0);
                        scenarioMain(2);
                        break;
                    case 750:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「俺たちさ、割と今まで常識的なことばっかり可能性を考え\nてただろ？\u3000もちろんそうなるのも分かる。俺たちは人間\n社会で生きてきたんだ」";
                        LinesTextEng = "「我们至今为止考虑的都是常识吧？                                 \n 当然这也可以理解。我们是生活在社会上的                     \n 人类啊」     ";
                        scenarioMain(2);
                        break;
                    case 760:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「だが、その固定概念にとらわれているから行き詰まるん\nじゃないか？\u3000紫は本当にアルパカに変身してしまってい\nると仮定して考えてみないか？」";
                        LinesTextEng = "「但是，拘束于那个固定概念也许                            \n 不行呢？\u3000坑娘如果真的变成了                                 \n 草泥马呢？」       ";
                        scenarioMain(2);
                        break;
                    case 770:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「変身……」";
                        LinesTextEng = "「变身……」      ";
                        CharPut1("b_st_paca_uni_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_687", 0);
                        scenarioMain(2);
                        break;
                    case 780:
                        LinesText = "紫が俺の言葉を繰り返す？\u3000何かおかしなことでも言って\nしまったのだろうか。";
                        LinesTextEng = "坑娘重复着我的话，看上去有些                           \n困惑。     ";
                        scenarioMain(2);
                        break;
                    case 790:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「あ……！\u3000変身っていう小説があるの知ってる？」";
                        LinesTextEng = "「啊……！\u3000你知道一本叫变身                    \n 的小说吗？」         ";
                        // Second and last use of the b_st_paca2_ key family, after case 360. Case
                        // 810 returns to the b_st_paca_uni_normal key at the same coordinates.
                        CharPut1("b_st_paca2_uni_surprise", 140, 50, 0, 0);
                        VoicePlay("yuka_688", 0);
                        scenarioMain(2);
                        break;
                    case 800:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「あ、ああ、名前だけなら……」";
                        LinesTextEng = "「啊，嗯，只是知道名字……」         ";
                        scenarioMain(2);
                        break;
                    case 810:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「グレゴール・ザムザっていう主人公が、ある朝目が覚める\nと自分が巨大な蜘蛛になっていたっていうお話しなんだけ\nど……」";
                        LinesTextEng = "「叫做Gregor Samsa的主人公，一早醒来                       \n 发现自己变成了大蜘蛛……」                                     ";
                        CharPut1("b_st_paca_uni_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_689", 0);
                        scenarioMain(2);
                        break;
                    case 820:
                        LinesText = "ある朝目が覚めると……";
                        LinesTextEng = "一早醒来吗……                  ";
                        scenarioMain(2);
                        break;
                    case 830:
                        // Second insert, cases 830 to 850. The sprite key is set to none first,
                        // then the ppev_03_aa background is passed. Between this case and case
                        // 870, this method passes no sprite key other than none.
                        CharPut1("none", CHAR_C, 50, 0, 0);
                        BackPut("ppev_03_aa", 0);
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「ううぅ……ん」";
                        LinesTextEng = "「呜呜……嗯」       ";
                        scenarioMain(2);
                        break;
                    case 840:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「……うふっ。よく寝てたよ。朝も早かったし、疲れてたん\nだと思うよ」";
                        LinesTextEng = "「……睡的好香啊。我想一定是起了一大早，一天                       \n 下来累了吧」                    ";
                        VoicePlay("yuka_690", 0);
                        scenarioMain(2);
                        break;
                    case 850:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「あぁ、そうみたいだ……」";
                        LinesTextEng = "「啊啊，好像是呢……」       ";
                        scenarioMain(2);
                        break;
                    case 860:
                        // Case 860 ends the insert by passing the pphai_04_a key again. It sets no
                        // sprite; case 870 is the next beat to pass one.
                        BackPut("pphai_04_a", 0);
                        LinesText = "あの日、俺は帰りのバスで寝こけていたじゃないか。";
                        LinesTextEng = "那天，我不是也在车上睡着                                  \n了吗。  ";
                        scenarioMain(2);
                        break;
                    case 870:
                        // Here CharPut1 comes before the name assignment, unlike most beats. It
                        // restores the 140, 50 figure that case 830 replaced with none.
                        CharPut1("b_st_paca_uni_normal", 140, 50, 0, 0);
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「ね、なんか今の状況にちょっと似てない？」";
                        LinesTextEng = "「吶，总觉得和现在状况有些像呢？」             ";
                        VoicePlay("yuka_691", 0);
                        scenarioMain(2);
                        break;
                    case 880:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「ああ……似ている」";
                        LinesTextEng = "「嗯……是的」           ";
                        scenarioMain(2);
                        break;
                    case 890:
                        LinesText = "変身しているのは俺じゃなくて紫だが、それでも何かヒン\nトが隠されていそうだ。";
                        LinesTextEng = "虽然变身的是坑娘不是我，觉得依然能有什么提示。                    ";
                        scenarioMain(2);
                        break;
                    case 900:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「それで？\u3000そのザムザはどうやって元に戻ったんだ？」";
                        LinesTextEng = "「那么？\u3000这个人恢复了吗？」                 ";
                        scenarioMain(2);
                        break;
                    case 910:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「……」";
                        LinesTextEng = "\"……\"";
                        // A voiced beat whose text is only an ellipsis. VoicePlay is still called
                        // with yuka_692, so the clip numbering stays continuous even across silent
                        // beats. Cases 1010 and 510 follow the same pattern.
                        CharPut1("b_st_paca_uni_sulk", 140, 50, 0, 0);
                        VoicePlay("yuka_692", 0);
                        scenarioMain(2);
                        break;
                    case 920:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「紫？」";
                        LinesTextEng = "「坑娘？」    ";
                        scenarioMain(2);
                        break;
                    case 930:
                        LinesText = "紫が口を閉ざす。";
                        LinesTextEng = "坑娘的嘴闭上了。             ";
                        scenarioMain(2);
                        break;
                    case 940:
                        LinesText = "そんなに酷い方法なのか？";
                        LinesTextEng = "是什么残酷的方法吗？           ";
                        scenarioMain(2);
                        break;
                    case 950:
                        // Case 950 passes null as the music key instead of a track name. No beat
                        // between here and 1120 names a track. Case 1130 is the next call to pass
                        // one, and case 1880 passes null the same way.
                        BgmPlay(null);
                        CharPut1("b_st_paca_uni_normal", 140, 50, 0, 0);
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「あのね、変身のストーリーって……、巨大な蜘蛛に変身し\nてしまったせいで、仕事にも行けず、家族には部屋から出る\nなって言われて……」";
                        LinesTextEng = "「那个，変身的故事里……，因为变成巨大的蜘蛛                         \n 的原因工作也不能去，家里人也不许                            \n 他出去……」                                    ";
                        VoicePlay("yuka_693", 0);
                        scenarioMain(2);
                        break;
                    case 960:
                        // b_st_paca_uni_sad appears only in this case. Its key is the last one
                        // passed through cases 970 to 1040, until case 1050 restores
                        // b_st_paca_uni_normal.
                        CharPut1("b_st_paca_uni_sad", 140, 50, 0, 0);
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「最後には家族に見捨てられて息絶えてしまうの……」";
                        LinesTextEng = "「最后被家人弃之不顾死掉了……」                              ";
                        VoicePlay("yuka_694", 0);
                        scenarioMain(2);
                        break;
                    case 970:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「……」";
                        LinesTextEng = "\"……\"";
                        scenarioMain(2);
                        break;
                    case 980:
                        LinesText = "俺は言葉が出なくなった。";
                        LinesTextEng = "我说不出话来。                   ";
                        scenarioMain(2);
                        break;
                    case 990:
                        LinesText = "先ほどまで、似たような状況を見つけ、何かヒントを得ら\nれると思ったのに……。";
                        LinesTextEng = "之前看情况相似，还以为                                    \n能得到什么提示的……。    ";
                        scenarioMain(2);
                        break;
                    case 1000:
                        LinesText = "これでは、解決策などなかった、というしかない。";
                        LinesTextEng = "结果，还是一无所得。                              ";
                        scenarioMain(2);
                        break;
                    case 1010:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「……」";
                        LinesTextEng = "\"……\"";
                        VoicePlay("yuka_695", 0);
                        scenarioMain(2);
                        break;
                    case 1020:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「……」";
                        LinesTextEng = "\"……\"";
                        scenarioMain(2);
                        break;
                    case 1030:
                        LinesText = "長い沈黙。お互い口に出す言葉が見つからないのだ。";
                        LinesTextEng = "长长的沉默，两个人都说不出话来。                 ";
                        scenarioMain(2);
                        break;
                    case 1040:
                        // Second of the two sound-effect beats, this one using ppse_010. Case 370
                        // was the first.
                        SePlay("ppse_010");
                        LinesText = "沈黙を破ったのは俺でも紫でもなく、昼休みの終了を告げ\nる鐘の音だった。";
                        LinesTextEng = "打破沉默的不是我也不是坑娘，而是午休结束                         \n的铃声。                                ";
                        scenarioMain(2);
                        break;
                    case 1050:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「なんか、話しが湿っぽくなっちゃったね……」";
                        LinesTextEng = "「不知怎么说僵了呢……」                             ";
                        CharPut1("b_st_paca_uni_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_696", 0);
                        scenarioMain(2);
                        break;
                    case 1060:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「……」";
                        LinesTextEng = "\"……\"";
                        scenarioMain(2);
                        break;
                    case 1070:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「大丈夫だよ、私がアルパカに見えてても和真君は私を見捨\nてたりなんてしないんだから」";
                        LinesTextEng = "「没事的，就算我是草泥马傻兜君也                               \n 不会丢下我的啦」       ";
                        VoicePlay("yuka_697", 0);
                        scenarioMain(2);
                        break;
                    case 1080:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「……ああ」";
                        LinesTextEng = "「……啊啊」    ";
                        scenarioMain(2);
                        break;
                    case 1090:
                        LinesText = "力強く『当たり前だ』と言ってやりたいのに、身体に力が\n入らなく、弱々しい返事になってしまう。";
                        LinesTextEng = "明明想用力回答『当然』的，                               \n身体却提不起劲来，只是弱弱                                \n的做了回答。          ";
                        scenarioMain(2);
                        break;
                    case 1100:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「じゃあ、この続きはまた明日ね」";
                        LinesTextEng = "「那明天继续吧」                        ";
                        // b_st_paca_uni_kira appears only in this case, which is the last beat of
                        // the middle stretch to pass a key from this sprite family.
                        CharPut1("b_st_paca_uni_kira", 140, 50, 0, 0);
                        VoicePlay("yuka_698", 0);
                        scenarioMain(2);
                        break;
                    case 1110:
                        LinesText = "紫が無理に笑っているがそれが逆に痛々しい。";
                        LinesTextEng = "坑娘勉强作出的笑反而让我更加痛苦。                                 ";
                        scenarioMain(2);
                        break;
                    case 1120:
                        LinesText = "だが、今ここで諦めない為には無理にでも笑うしかないの\nだろう。";
                        LinesTextEng = "但是，为了不就这样放弃也只能勉强的去笑了。                     ";
                        scenarioMain(2);
                        break;
                    case 1130:
                        // Case 1130 returns to the opening location, passing the same background
                        // and music keys as case 5 and setting the sprite key to none. From here,
                        // sprite calls use the st_mit_ keys placed with CHAR_C and -40 instead of
                        // 140 and 50.
                        BackPut("pphai_17_b", 0);
                        BgmPlay("ppbgm_07");
                        CharPut1("none", CHAR_C, 50, 0, 0);
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「……はぁ。なんでこうなっちゃったかなぁ……」";
                        LinesTextEng = "「……哈啊。为什么会变成这样啊……」                     ";
                        scenarioMain(2);
                        break;
                    case 1140:
                        // Narration in the returned scene: no name, sprite or voice is set. The
                        // none key from case 1130 is the last sprite key passed until case 1160.
                        LinesText = "客のいない緩やかなひと時、マスターの三鷹さんは椅子に\n座り、優雅に新聞を読んでいた。";
                        LinesTextEng = "客流变少的时候，老板三鹰先生坐在了                         \n椅子上，优雅的读起了                                 \n新闻。                     ";
                        scenarioMain(2);
                        break;
                    case 1150:
                        LinesText = "……が、ふと、その顔を上げると、微笑をたたえながら優\nしく俺に話しかけてくる。";
                        LinesTextEng = "……但是，突然，他抬起头，微笑着温柔的                          \n向我搭话了。              ";
                        scenarioMain(2);
                        break;
                    case 1160:
                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「どうしたんだい、和真君。また何か悩みごとかい？\u3000それ\nとも前の悩みの続きかい？」";
                        LinesTextEng = "「怎么了，傻兜君。又有什么烦恼吗？\u3000还是说                         \n 依然是上次的烦恼？」                  ";
                        // Every st_mit_ sprite call in this method passes CHAR_C, -40, 0, 0. Every
                        // clip for this speaker passes 2 as the second argument, where the earlier
                        // series passes 0. Clip names run from mita_075 through mita_093 in case
                        // order, without gaps.
                        CharPut1("st_mit_uni_smile_a", CHAR_C, -40, 0, 0);
                        VoicePlay("mita_075", 2);
                        scenarioMain(2);
                        break;
                    case 1170:
                        LinesText = "そういえば、以前マスターに相談をしたんだっけ。";
                        LinesTextEng = "这么说来，之前也和老板咨询过。                    ";
                        scenarioMain(2);
                        break;
                    case 1180:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「続きというか、悩みの質が変わったというか……」";
                        LinesTextEng = "「虽说是继续，但烦恼的性质变了……」                    ";
                        scenarioMain(2);
                        break;
                    case 1190:
                        LinesText = "紫との距離は再び縮まった。";
                        LinesTextEng = "和坑娘的距离再次缩短了。                               ";
                        scenarioMain(2);
                        break;
                    case 1200:
                        LinesText = "だからこうして次の悩みに移ってはいるのだが、根本的問\n題は変わってはいない。";
                        LinesTextEng = "虽然变成了下一个烦恼，但是，根本,的问题却                          \n没有变。      ";
                        scenarioMain(2);
                        break;
                    case 1210:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「何て言えばいいのか、事実は小説より奇なりとはよく言っ\nたものですよね」";
                        LinesTextEng = "「该怎么说呢，事实比小说还要                                  \n 奇怪啊」         ";
                        scenarioMain(2);
                        break;
                    case 1220:
                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「何か不可思議なことでも起きているのかい？」";
                        LinesTextEng = "「发生了什么不可思议的事情吗？」               ";
                        // Face change in the same beat as the voice, as in case 1160. The key
                        // changes while the CHAR_C, -40 placement stays fixed.
                        CharPut1("st_mit_uni_normal", CHAR_C, -40, 0, 0);
                        VoicePlay("mita_076", 2);
                        scenarioMain(2);
                        break;
                    case 1230:
                        LinesText = "俺はちょっとだけ悩んでから、マスターにも今の状況を少\nし打ち明けてみようと思った。";
                        LinesTextEng = "我稍微烦恼之后，决定把现在为止的一切全部                       \n向老板坦白。           ";
                        scenarioMain(2);
                        break;
                    case 1240:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「あの、マスター……、マスターには紫が人間に見えてます\nか？」";
                        LinesTextEng = "「那个，老板……，老板看上去坑娘是人类吧？」                      ";
                        scenarioMain(2);
                        break;
                    case 1250:
                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「それは、どういうことだい？\u3000紫ちゃんの身に何かあった\nのか？」";
                        LinesTextEng = "「这是什么意思？\u3000坑坑发生了什么吗？」                              ";
                        CharPut1("st_mit_uni_trouble", CHAR_C, -40, 0, 0);
                        VoicePlay("mita_077", 2);
                        scenarioMain(2);
                        break;
                    case 1260:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「なんでか、俺には紫がアルパカに見えてるんですよ……」";
                        LinesTextEng = "「不知道为什么，我看上去坑娘是草泥马……」                           ";
                        scenarioMain(2);
                        break;
                    case 1270:
                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「アルパカ……に？」";
                        LinesTextEng = "「草泥马……？」        ";
                        CharPut1("st_mit_uni_think", CHAR_C, -40, 0, 0);
                        VoicePlay("mita_078", 2);
                        scenarioMain(2);
                        break;
                    case 1280:
                        LinesText = "俺は、どう説明してよいか分からず、結局、ありのままを\n伝えることにした。";
                        LinesTextEng = "我也不知道怎么表达，最后算是都告诉                               \n了他。    ";
                        scenarioMain(2);
                        break;
                    case 1290:
                        LinesText = "誕生日のデート以来、\n俺には紫がアルパカに見えているのだと。";
                        LinesTextEng = "生日约会以来，我一直把坑娘看成                              \n草泥马。     ";
                        scenarioMain(2);
                        break;
                    case 1300:
                        LinesText = "例え信じてもらえなくても、俺がおかしくなったとは思う\nまい。";
                        LinesTextEng = "即使不相信我，我也不会觉得                                 \n奇怪。             ";
                        scenarioMain(2);
                        break;
                    case 1310:
                        LinesText = "むしろ良く出来た冗談だと、笑ってくれるかもしれない。";
                        LinesTextEng = "说不定会当作玩笑，笑出来也不一定。                           ";
                        scenarioMain(2);
                        break;
                    case 1320:
                        LinesText = "……ところが。";
                        LinesTextEng = "……但是。  ";
                        scenarioMain(2);
                        break;
                    case 1330:
                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「誕生日……アルパカ……紫ちゃん……」";
                        LinesTextEng = "「生日……草泥马……坑坑……」                ";
                        // This beat is voiced but passes no sprite key, so the st_mit_uni_think
                        // key from case 1270 is still the last one passed. Cases 1340 and 1350 are
                        // narration and change nothing until case 1360.
                        VoicePlay("mita_079", 2);
                        scenarioMain(2);
                        break;
                    case 1340:
                        LinesText = "笑うどころか、紫が今日の昼間と言っていたような事を呟\nくマスター。";
                        LinesTextEng = "但老板没有笑，而是重复着坑娘今天早上                            \n说过的话。         ";
                        scenarioMain(2);
                        break;
                    case 1350:
                        LinesText = "やっぱり、引っかかるポイントはそこなのか？";
                        LinesTextEng = "果然有什么值得疑惑的地方吗？  ";
                        scenarioMain(2);
                        break;
                    case 1360:
                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「何か、どこかでそんな話しを聞いた覚えがあるような……」";
                        LinesTextEng = "「总觉得曾经在哪里听过的感觉……」                                 ";
                        CharPut1("st_mit_uni_trouble", CHAR_C, -40, 0, 0);
                        VoicePlay("mita_080", 2);
                        scenarioMain(2);
                        break;
                    case 1370:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「えっ……！\u3000それは誰からですか、いつの話しですか！？」";
                        LinesTextEng = "「诶……！\u3000是谁，什么时候！？」               ";
                        scenarioMain(2);
                        break;
                    case 1380:
                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「まあまあ、落ち着きなさい」";
                        LinesTextEng = "「嘛嘛，冷静一点」            ";
                        CharPut1("st_mit_uni_normal", CHAR_C, -40, 0, 0);
                        VoicePlay("mita_081", 2);
                        scenarioMain(2);
                        break;
                    case 1390:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「あぁ……すみません」";
                        LinesTextEng = "「啊啊……抱歉」      ";
                        scenarioMain(2);
                        break;
                    case 1400:
                        LinesText = "思わぬ発言に飛びついてしまったが、まだ具体的に何かが\n分かったわけではない。";
                        LinesTextEng = "意外的发言，但是具体                                   \n的老板自己也还不明白。            ";
                        scenarioMain(2);
                        break;
                    case 1410:
                        LinesText = "俺が急かしてしまったら、思い出せるものも思い出せなく\nなってしまう。";
                        LinesTextEng = "被我催促了，想的出来的东西                                 \n也要想不出来了。          ";
                        scenarioMain(2);
                        break;
                    case 1420:
                        LinesText = "俺は軽く深呼吸をして精神を落ち着けてからもう一度聞い\nてみた。";
                        LinesTextEng = "我轻轻的深呼吸后打定精神认真的                                 \n问。        ";
                        scenarioMain(2);
                        break;
                    case 1430:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「それで、どんななお話しなんでしょうか？」";
                        LinesTextEng = "「那到底是怎么回事？」               ";
                        scenarioMain(2);
                        break;
                    case 1440:
                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「紫ちゃんは、和泉紫ちゃんで間違いないよね？」";
                        LinesTextEng = "「坑娘，是坑家的那个坑娘没错吧？」                        ";
                        CharPut1("st_mit_uni_trouble", CHAR_C, -40, 0, 0);
                        VoicePlay("mita_082", 2);
                        scenarioMain(2);
                        break;
                    case 1450:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「はい」";
                        LinesTextEng = "\"嗯.\"  ";
                        scenarioMain(2);
                        break;
                    case 1460:
                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「私も大分昔のことだからはっきりとは覚えていないのだ\nが……」";
                        LinesTextEng = "「因为是很久以前了所以我也记得不怎么清楚                           \n ……」    ";
                        CharPut1("st_mit_uni_think", CHAR_C, -40, 0, 0);
                        VoicePlay("mita_083", 2);
                        scenarioMain(2);
                        break;
                    case 1470:
                        LinesText = "一呼吸置いて、マスターが言葉を続ける。";
                        LinesTextEng = "他吸了口气又继续说。                  ";
                        scenarioMain(2);
                        break;
                    case 1480:
                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        // Consecutive voiced beats from 1460 to 1490 alternate between the think
                        // and trouble keys, with case 1490 passing none. Each voiced beat still
                        // takes the next mita_ clip number in order.
                        LinesText = "「確か紫ちゃんのお爺様……、いやもしかしたら曾お爺様か\nら聞いたことかもしれない」";
                        LinesTextEng = "「记得坑坑的祖父……，说不定是曾祖父                           \n 曾经跟我说过」                       ";
                        CharPut1("st_mit_uni_trouble", CHAR_C, -40, 0, 0);
                        VoicePlay("mita_084", 2);
                        scenarioMain(2);
                        break;
                    case 1490:
                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「その時はただの作り話しだと思って笑って聞き流していた\nんだが」";
                        LinesTextEng = "「当时只是以为是编的一笑而过的」                                 ";
                        VoicePlay("mita_085", 2);
                        scenarioMain(2);
                        break;
                    case 1500:
                        LinesText = "俺は皿洗いの手を休め、身を乗り出すようにしてマスター\nの話を聞いた。";
                        LinesTextEng = "我停下手里的活，来到老板身边                                \n听他说。                     ";
                        scenarioMain(2);
                        break;
                    case 1510:
                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「和泉家は昔、貿易商として栄えた家系なのは知っているよ\nね？」";
                        LinesTextEng = "「坑家一直出商人，这个你知道吧                               \n ？」                ";
                        VoicePlay("mita_086", 2);
                        scenarioMain(2);
                        break;
                    case 1520:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「はい」";
                        LinesTextEng = "「嗯，我知道的」    ";
                        scenarioMain(2);
                        break;
                    case 1530:
                        LinesText = "紫の家にある土蔵には学園祭の時にお邪魔したが、貿易商\nならではと言った物が沢山置いてあった。";
                        LinesTextEng = "学园祭的时候去过坑娘家的仓库，                        \n因为是商人所以才会堆积                                    \n那么多货物。           ";
                        scenarioMain(2);
                        break;
                    case 1540:
                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「曾お婆様が、ある時許婚の男性から離縁され、以降の見合\nい話も破談になり続けたことがあったらしい」";
                        LinesTextEng = "「曾祖母曾经被订婚的男子悔婚了，之后                            \n 的相亲似乎也全部                                      \n 失败」      ";
                        VoicePlay("mita_087", 2);
                        scenarioMain(2);
                        break;
                    case 1550:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「ええ、それで？」";
                        LinesTextEng = "「诶，然后呢？」        ";
                        scenarioMain(2);
                        break;
                    case 1560:
                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「どうもその原因が、許婚の男や見合い相手には、曾お婆様\nが人間ではなく動物に見えたらしいんだよ」";
                        LinesTextEng = "「问到原因，似乎是订婚的男子和相亲的对象，看                         \n 曾祖母的时候都不是人而是                              \n 动物」           ";
                        CharPut1("st_mit_uni_think", CHAR_C, -40, 0, 0);
                        VoicePlay("mita_088", 2);
                        scenarioMain(2);
                        break;
                    case 1570:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「人間ではなく動物に……！」";
                        LinesTextEng = "「不是人而是动物……！」                   ";
                        scenarioMain(2);
                        break;
                    case 1580:
                        LinesText = "その動物というのはやはりアルパカなのだろうか？";
                        LinesTextEng = "那个动物果然是草泥马吗？                ";
                        scenarioMain(2);
                        break;
                    case 1590:
                        LinesText = "それとももっと別の動物？\nいや、この際そんなことはどうでもいい。";
                        LinesTextEng = "还是说是别的动物？       \n不，这个无所谓。            ";
                        scenarioMain(2);
                        break;
                    case 1600:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「それで？\u3000紫の曾お爺さんはどうしたんですか？」";
                        LinesTextEng = "「然后呢？\u3000坑娘的曾祖父呢？」                                ";
                        scenarioMain(2);
                        break;
                    case 1610:
                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「どうやら、曾お爺様はそんな曾お婆様に一目惚れをしてし\nまったようで、それでもいいと交際し続けていたら、気付\nいたら人間に戻っていたらしい」";
                        LinesTextEng = "「似乎，曾祖父对曾祖母一见钟情，                                 \n 之后也不在乎的交往，不知道什么时候                         \n 就变回人类了」                ";
                        CharPut1("st_mit_uni_normal", CHAR_C, -40, 0, 0);
                        VoicePlay("mita_089", 2);
                        scenarioMain(2);
                        break;
                    case 1620:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「はぁっ！？」";
                        LinesTextEng = "\"什么?\"    ";
                        scenarioMain(2);
                        break;
                    case 1630:
                        LinesText = "気付いたらって……、肝心な部分が抜けてるじゃないか。";
                        LinesTextEng = "不知道什么时候……，重要的部分不要跳掉啊。             ";
                        scenarioMain(2);
                        break;
                    case 1640:
                        LinesText = "それとも、時が解決してくれるってことなのか？";
                        LinesTextEng = "还是说，这是可以由时间解决的问题？                     ";
                        scenarioMain(2);
                        break;
                    case 1650:
                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「私も昔聞いた話だし、何かの冗談だとばかり思っていた\nから、詳しくは憶えていないのだよ。すまないね」";
                        LinesTextEng = "「我之前听了，以为是开玩笑的，所以也                              \n 记得不清楚。抱歉了」                            ";
                        // st_mit_uni_amazed appears only in this case. Case 1680 returns to
                        // st_mit_uni_normal.
                        CharPut1("st_mit_uni_amazed", CHAR_C, -40, 0, 0);
                        VoicePlay("mita_090", 2);
                        scenarioMain(2);
                        break;
                    case 1660:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「そうですか……」";
                        LinesTextEng = "\"不用介意...\"      ";
                        scenarioMain(2);
                        break;
                    case 1670:
                        LinesText = "物凄くかすっている気はするのだが、やはり核心には届い\nていない。";
                        LinesTextEng = "虽然感觉很接近了，但果然还是没有到核心。                            ";
                        scenarioMain(2);
                        break;
                    case 1680:
                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「紫ちゃんのご両親に直接聞いてみたらどうだい？」";
                        LinesTextEng = "「不直接问问坑坑的父母试试吗？」                         ";
                        CharPut1("st_mit_uni_normal", CHAR_C, -40, 0, 0);
                        VoicePlay("mita_091", 2);
                        scenarioMain(2);
                        break;
                    case 1690:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「紫の両親に……」";
                        LinesTextEng = "「坑娘的父母……」       ";
                        scenarioMain(2);
                        break;
                    case 1700:
                        LinesText = "確かに、それが手っ取り早いかもしれない。";
                        LinesTextEng = "确实这样说不定很快。          ";
                        scenarioMain(2);
                        break;
                    case 1710:
                        LinesText = "だが、紫のご両親には、いつぞやの受験騒動の時以来お会\nいしていない。";
                        LinesTextEng = "但是，自从考试那次以后，我还没有见过                              \n坑娘的父母。              ";
                        scenarioMain(2);
                        break;
                    case 1720:
                        LinesText = "会いに行くのは気まずい気がするが、他ならぬ紫のためな\nらば、そんなこと気にしてられないか。";
                        LinesTextEng = "虽然说有些犹豫，但是为了坑娘                              \n这种事情无需在意。              ";
                        scenarioMain(2);
                        break;
                    case 1730:
                        LinesText = "なんなら土下座してでもあの時のことを謝ればいい。";
                        LinesTextEng = "最多跪下道歉                                    \n就是。   ";
                        scenarioMain(2);
                        break;
                    case 1740:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「そうですね、そうしてみます」";
                        LinesTextEng = "「没错，我就这么做」       ";
                        scenarioMain(2);
                        break;
                    case 1750:
                        LinesText = "そうと決まれば、早速紫にこのことを伝えて明日にでも！";
                        LinesTextEng = "既然决定了，明天就赶紧                                \n告诉坑娘！        ";
                        scenarioMain(2);
                        break;
                    case 1760:
                        LinesText = "……って明日もバイトじゃないか。";
                        LinesTextEng = "……啊，明天也要打工。                        ";
                        scenarioMain(2);
                        break;
                    case 1770:
                        LinesText = "だが、一日でも早く聞きたい。";
                        LinesTextEng = "但是，哪怕一天也想早些。                                   ";
                        scenarioMain(2);
                        break;
                    case 1780:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「あの、マスター……、明日のバイトなんですけど……」";
                        LinesTextEng = "「那个，老板……，虽然明天也要                         \n 打工……」       ";
                        scenarioMain(2);
                        break;
                    case 1790:
                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「紫ちゃんのご両親に話しを聞きにいきたいんだろ？」";
                        LinesTextEng = "「是想去问坑坑的父母吧？」                                 ";
                        // st_mit_uni_smile_a is used here and in case 1160. These are the first
                        // and last smile faces of this speaker in the method.
                        CharPut1("st_mit_uni_smile_a", CHAR_C, -40, 0, 0);
                        VoicePlay("mita_092", 2);
                        scenarioMain(2);
                        break;
                    case 1800:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「はい」";
                        LinesTextEng = "\"嗯.\"  ";
                        scenarioMain(2);
                        break;
                    case 1810:
                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「それじゃ、明日は娘に店に出てもらうことにしようかな。\n明日なら暇だったはずだ」";
                        LinesTextEng = "「那，明天我让女儿来。                        \n 她明天应该空着」                      ";
                        CharPut1("st_mit_uni_normal", CHAR_C, -40, 0, 0);
                        VoicePlay("mita_093", 2);
                        scenarioMain(2);
                        break;
                    case 1820:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「ありがとうございます！」";
                        LinesTextEng = "「非常感谢！」                ";
                        scenarioMain(2);
                        break;
                    case 1830:
                        LinesText = "俺のことなど何でもお見通しなマスター。";
                        LinesTextEng = "老板对我一向看的清清楚楚。                    ";
                        scenarioMain(2);
                        break;
                    case 1840:
                        LinesText = "少しでも自分の悩みを聞いてもらい、すっきりしようと\n思って話し出したことなのに、気付けば一番有益な情報を\nもらえていた。";
                        LinesTextEng = "只是想试着说出烦恼，这样讲给他听而已，                         \n却偶然的得到了最有价值的情报。         ";
                        scenarioMain(2);
                        break;
                    case 1850:
                        LinesText = "俺は思わず興奮して、マスターの手を握り、千切れんばか\nりの握手を交わす。";
                        LinesTextEng = "我不禁兴奋的和老板                                    \n手紧紧握在一起。           ";
                        scenarioMain(2);
                        break;
                    case 1860:
                        LinesText = "いや、一方的に俺が握りしめただけだ。";
                        LinesTextEng = "不，只是我单方面握住而已。                   ";
                        scenarioMain(2);
                        break;
                    case 1870:
                        // Last beat of the chapter that sets text and calls scenarioMain(2). The
                        // two cases after it set no text fields.
                        LinesText = "これで何かわかれば、きっと紫も！";
                        LinesTextEng = "这样一定能明白什么的，坑娘一定也是！                        ";
                        scenarioMain(2);
                        break;
                    case 1880:
                        BgmPlay(null);
                        // Case 1880 is the one beat that neither calls scenarioMain(2) nor sets
                        // any text. It passes null to BgmPlay and calls Calender(1, 16). Like
                        // other matched cases, it leaves scenarioOffset at 1880. Calling this
                        // method again while the offset is still 1880 repeats both calls.
                        Calender(1, 16);
                        break;
                    case 1890:
                        // Case 1890 ends the chapter. It passes pphai_black as the background and
                        // none to all three sprite slots, including CharPut2 and CharPut3, which
                        // this method does not otherwise use. It sets no text and calls no
                        // scenarioMain(2).
                        BackPut("pphai_black", 0);
                        CharPut1("none", CHAR_C, 50, 0, 0);
                        CharPut2("none", CHAR_C, 50, 0, 0);
                        CharPut3("none", CHAR_C, 50, 0, 0);
                        // This is the only case that writes scnarioPartNum, and the only one that
                        // changes scenarioOffset without going through default. The offset goes
                        // back to 0. If this method runs again from 0, it takes five default
                        // passes to reach case 5.
                        scnarioPartNum = 43;
                        scenarioOffset = 0;
                        // backPutFrist1 is set to true here, after BackPut has been called in the
                        // same case. This method never sets it to false.
                        backPutFrist1 = true;
                        break;
                    // Default is what makes the gaps between case values work. It clears the flag
                    // so the while loop runs again, and adds one to scenarioOffset so the next
                    // pass tests the following integer. Example: from 1883, seven default passes
                    // give 1884 through 1890, and the eighth pass matches 1890 and runs its part
                    // switch.
                    default:
                        SineBarekFlg = false;
                        // The increment is written to scenarioOffset itself, so after the call the
                        // field holds the value of the case that matched, not the value passed in.
                        // For example, 23 leaves the method as 30.
                        scenarioOffset = (scenarioOffset + 1);
                        break;
                }
            }
        }
    }
}
