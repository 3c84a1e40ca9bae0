/*
 * Each call runs one scripted scene step picked by scenarioOffset. That step sets the speaker-name
 * fields, the paired dialogue strings, the first character sprite, and sometimes the background,
 * music or a voice clip, then calls scenarioMain(2) or a fade. A loop guarded by SineBarekFlg
 * moves an offset that matches no case forward by one until it reaches a defined step, so gaps
 * between step numbers are skipped within a single call. A matched case leaves scenarioOffset as
 * it found it, so getting to the next step depends on scenarioOffset changing between calls. The
 * final step clears all three character slots, sets scnarioPartNum to 38, resets scenarioOffset to
 * 0 and sets backPutFrist1.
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
        /// Works only through shared Game1 fields: scenarioOffset chooses the step, and the case
        /// writes CharName, CharNameEng, LinesText, LinesTextEng and the other state that the
        /// called helpers use. No value is returned. A call can pass through several default
        /// iterations but runs at most one matched case's body before it returns.
        /// </summary>
        public void pacaPP0921_a()
        {
            // The flag is cleared before the loop so the condition is false on entry and the body
            // runs at least once, whatever value the field held from an earlier call.
            this.SineBarekFlg = false;
            while (!this.SineBarekFlg)
            {
                // Setting the flag first assumes this pass will hit a real step. Only the default
                // branch clears it again, and that is the one path that makes the loop run another
                // pass.
                this.SineBarekFlg = true;
                // The matched offsets are 5, every multiple of 10 from 10 to 660, and the extra
                // values 31, 255 and 351. Each of those values is its own case label, so steps are
                // separate entries and never fall through into one another.
                switch (this.scenarioOffset)
                {
                    // Opening step. An offset of 0 reaches it through the default branch within
                    // the same call (0, 1, 2, 3, 4, then 5), and this case sets both the first
                    // background and the scene music.
                    case 5:
                        this.BackPut("pphai_04_a");
                        this.BgmPlay("ppbgm_04");
                        // The speaker fields are always set as a pair. The second value carries
                        // trailing spaces, and it is passed exactly as written.
                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        // The two line fields are also set together, and each dialogue case writes
                        // both of them. The second string is padded with spaces and may break at a
                        // different point from the first.
                        this.LinesText = "「図書館で調べてみないか」";
                        this.LinesTextEng = "「去图书馆调查看看？」                          ";
                        // Every dialogue step in this method hands off to scenarioMain with the
                        // same argument 2, and it does so after all the fields for the step are
                        // written, so the call sees the complete state of the step.
                        this.scenarioMain(2);
                        // Inside a switch that sits in a while loop, continue jumps to the loop
                        // condition, not to the next case. The flag is still true here, so the
                        // loop ends and the method returns.
                        continue;
                    case 10:
                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「図書館？」";
                        this.LinesTextEng = "「图书馆？」    ";
                        // The sprite keys seen in this method are always drawn at 140, 50. Only
                        // the "none" key is passed 220, 50.
                        this.CharPut1("b_st_paca2_uni_sulk", 140, 50);
                        // Each VoicePlay call in this method comes in a step whose speaker is set
                        // to 紫. The clip keys rise by one per voiced step, from yuka_612 here up
                        // to yuka_627.
                        this.VoicePlay("yuka_612");
                        this.scenarioMain(2);
                        continue;
                    case 20:
                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        // LinesText holds an explicit \n line break. LinesTextEng in the same step
                        // also breaks with \n and pads each part with spaces.
                        this.LinesText = "「ああ、今まで俺みたいなことが起きた事件や、症状なんか\nを調べてみたらヒントが掴めるんじゃないか？」";
                        this.LinesTextEng = "「啊啊，看看到现在为止有没有什么类似我的事件，                      \n 或者症状说不定能有什么线索？」                   ";
                        this.scenarioMain(2);
                        continue;
                    case 30:
                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「確かに、人に説明するのが難しいことだから、自分達の手\nで探してみるのはいいかもしれない」";
                        this.LinesTextEng = "「确实，因为对别人说明比较困难，自己来调查                         \n 说不定比较好呢」                  ";
                        this.CharPut1("b_st_paca_uni_normal", 140, 50);
                        this.VoicePlay("yuka_613");
                        this.scenarioMain(2);
                        continue;
                    // Offset 31 sits one past step 30. This step only calls FadeOut(1), with no
                    // text and no scenarioMain call, and the flag stays true, so the call ends
                    // after the fade request.
                    case 31:
                        this.FadeOut(1);
                        continue;
                    case 40:
                        // The background is replaced before FadeIn is called in the same step.
                        // This pairs with the FadeOut in step 31.
                        this.BackPut("pphai_08_a");
                        this.FadeIn(1);
                        // Passes the "none" key to the first character slot at 220, 50, the form
                        // used in this method whenever a step removes the on-screen character.
                        this.CharPut1("none", 220, 50);
                        // CharName and CharNameEng are not assigned here, so they keep whatever
                        // step 30 left in them. This method never clears them for narration lines.
                        this.LinesText = "放課後になるのを待ち、俺達は学校の図書館に来てみた。";
                        this.LinesTextEng = "于是等到放学，我们来到了图书馆。                             \n               ";
                        this.scenarioMain(2);
                        continue;
                    case 50:
                        // A narration-only step changes just the two line fields. The sprite,
                        // background and music stay as earlier steps set them.
                        this.LinesText = "そこまで大きな図書館ではないのだが、それでもそこそこ\n多くの蔵書を抱えている。";
                        this.LinesTextEng = "虽然不是很大的图书馆，依然还是有着很多的藏书。                   ";
                        this.scenarioMain(2);
                        continue;
                    case 60:
                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「んー……、どんな本を見ればいいんだろう？\u3000こんなに\nあると悩んじゃうね」";
                        this.LinesTextEng = "「嗯……，该找什么样的书呢？\u3000                           \n 这个数目有些困扰呢」                         ";
                        // The sprite key changes in steps where the expression changes. The
                        // b_st_paca_ and b_st_paca2_ prefixes alternate across nearby steps with
                        // the same emotion suffix.
                        this.CharPut1("b_st_paca2_uni_angry", 140, 50);
                        this.VoicePlay("yuka_614");
                        this.scenarioMain(2);
                        continue;
                    case 70:
                        // This narration step still swaps the sprite, because CharPut1 can be
                        // called in a step that sets no speaker.
                        this.LinesText = "一通り紫とジャンルを確認して回り、最初の位置に戻る。";
                        this.LinesTextEng = "坑娘确认了一番，回到了最初的地方。                            ";
                        this.CharPut1("b_st_paca_uni_angry", 140, 50);
                        this.scenarioMain(2);
                        continue;
                    case 80:
                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        this.LinesText = "「確かに、片っ端から見ていくのは時間がいくらあっても\n足りないな」";
                        this.LinesTextEng = "「的确，再怎么也没有一本本看过来的时间」                          \n             ";
                        this.CharPut1("b_st_paca2_uni_angry", 140, 50);
                        this.scenarioMain(2);
                        continue;
                    case 90:
                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「ジャンルとか絞ってみていくべきだよね。あ、検索機能\nとか使ってみてもいいかもしれないよ？」";
                        this.LinesTextEng = "「种类很多呢。啊，用用检索功能                   \n 说不定是个不错的主意？」                            ";
                        this.CharPut1("b_st_paca_uni_normal", 140, 50);
                        this.VoicePlay("yuka_615");
                        this.scenarioMain(2);
                        continue;
                    case 100:
                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        // The speaker is set again even though the previous voiced step belonged
                        // to the other character, because every dialogue step writes its own
                        // speaker rather than relying on the field's prior value.
                        this.LinesText = "「そうか、そういえばそんな機能があるんだった！」";
                        this.LinesTextEng = "「是吗，说起来还有这样的机能呢！」                      ";
                        this.CharPut1("b_st_paca_uni_surprise", 140, 50);
                        this.scenarioMain(2);
                        continue;
                    case 110:
                        // Narration follows dialogue with no speaker reset, so CharName still
                        // holds the value from step 100 when scenarioMain(2) runs here.
                        this.LinesText = "思わず大声を出してしまい、他の生徒から怪訝な目で見ら\nれる。";
                        this.LinesTextEng = "忍不住大声说了出来，其它学生都用奇怪的眼光看着我。                  \n                                    ";
                        this.CharPut1("b_st_paca2_uni_surprise", 140, 50);
                        this.scenarioMain(2);
                        continue;
                    case 120:
                        this.LinesText = "図書館で叫ぶとか……、迷惑だよな。";
                        this.LinesTextEng = "在图书馆大叫……，会造成麻烦呢。                  ";
                        this.scenarioMain(2);
                        continue;
                    case 130:
                        this.LinesText = "すみません。そう心の中で謝った。";
                        this.LinesTextEng = "非常抱歉。我这么在心中道歉。                  ";
                        this.scenarioMain(2);
                        continue;
                    case 140:
                        this.LinesText = "図書館なんて紫に誘われて勉強することがあるくらいで、\nほとんど利用したことがない。";
                        this.LinesTextEng = "虽然常被坑娘拉来图书馆学习什么的，                          \n这个功能还没有用过。               ";
                        this.scenarioMain(2);
                        continue;
                    case 150:
                        this.LinesText = "校内説明の時に説明されたような気がするが、すっかり\n忘れていた。";
                        this.LinesTextEng = "虽然校内说明的时候有讲过，                              \n早就忘得干干净净了。             ";
                        this.scenarioMain(2);
                        continue;
                    case 160:
                        // The sprite goes back to the normal expression at the start of this run
                        // of narration, and the next few steps leave it unchanged.
                        this.LinesText = "俺たちは、検索ＰＣの所に腰を下ろす。";
                        this.LinesTextEng = "我们前往检索PC。                        ";
                        this.CharPut1("b_st_paca_uni_normal", 140, 50);
                        this.scenarioMain(2);
                        continue;
                    case 170:
                        this.LinesText = "キーワードを入力しようと、キーボードの上に手を置いた\nのはいいのだが……";
                        this.LinesTextEng = "虽然说把手放上键盘，输入关键词就好……                          \n               ";
                        this.scenarioMain(2);
                        continue;
                    case 180:
                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        this.LinesText = "「どう入力したらいいんだ？」";
                        this.LinesTextEng = "「搜什么呢？」               ";
                        this.scenarioMain(2);
                        continue;
                    case 190:
                        // The “ ” quote marks in the text are ordinary characters inside the
                        // string, not escapes.
                        this.LinesText = "とりあえず、“アルパカ”と入力してみるが、出てくるの\nは動物図鑑ばかりである。";
                        this.LinesTextEng = "假如说，搜“草泥马”的话,出来的一定是动物图鉴。                 \n                        ";
                        this.scenarioMain(2);
                        continue;
                    case 200:
                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「うーーん、アルパカの生態について調べても、あんまり収\n穫なさそうだよね」";
                        this.LinesTextEng = "「嗯，调查草泥马的生态，似乎也没有什么用处呢」                        \n                   ";
                        this.CharPut1("b_st_paca2_uni_doyo", 140, 50);
                        this.VoicePlay("yuka_616");
                        this.scenarioMain(2);
                        continue;
                    case 210:
                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        this.LinesText = "「だな……」";
                        // Unlike the other steps, this LinesTextEng uses escaped double quotes
                        // where its partner string uses 「」 brackets, and the escaped quotes end up
                        // as literal " characters in the value.
                        this.LinesTextEng = "\"好吧\"   ";
                        this.scenarioMain(2);
                        continue;
                    case 220:
                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「んーー、これは提案なんだけど、例えば医学書とか見てみ\nたらどうかな？」";
                        this.LinesTextEng = "「嗯，只是个建议，搜搜医学类的书怎么样？」                       \n                ";
                        this.CharPut1("b_st_paca_uni_normal", 140, 50);
                        this.VoicePlay("yuka_617");
                        this.scenarioMain(2);
                        continue;
                    case 230:
                        this.LinesText = "なるほど、人が動物に見える、や突然変異などの文献を\n読んでみる価値はあるかもしれない。";
                        this.LinesTextEng = "原来如此，把人看成动物，这样突然变异的文献读                         \n读说不定会有价值。                               ";
                        this.scenarioMain(2);
                        continue;
                    case 240:
                        this.LinesText = "ん？\u3000突然変異……。";
                        this.LinesTextEng = "嗯？\u3000突然变异……。              ";
                        this.scenarioMain(2);
                        continue;
                    case 250:
                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        // LinesText opens with 「 but has no closing bracket. The next step, 255,
                        // carries on with the same speaker.
                        this.LinesText = "「なあ、意外に過去の新聞とか有りなんじゃないか？";
                        this.LinesTextEng = "「噢，说不定意外的有新闻呢？」                             ";
                        this.CharPut1("b_st_paca_uni_surprise", 140, 50);
                        this.scenarioMain(2);
                        continue;
                    // Offset 255 fills the gap between 250 and 260, so this extra line plays
                    // between them without renumbering later steps. It rewrites the same speaker
                    // and sprite as step 250.
                    case 255:
                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        this.LinesText = "「\u3000人間がアルパカになるような突然変異があったら、\nニュースや新聞で取り扱ってそうなもんだ」";
                        // The second string here holds two \n breaks, giving three lines, while
                        // LinesText breaks only once. The pair does not need to match in line
                        // count.
                        this.LinesTextEng = "「人类突然变异成草泥马之类的                               \n 新闻肯定有报道的」                                    \n               ";
                        this.CharPut1("b_st_paca_uni_surprise", 140, 50);
                        this.scenarioMain(2);
                        continue;
                    case 260:
                        // Steps 260 and 270 both set the speaker to 紫. Each step carries its full
                        // speaker state, which lets a step run correctly even if the one before it
                        // was skipped.
                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「確かに、事件だよね」";
                        this.LinesTextEng = "「那确实会是事件呢」               ";
                        this.CharPut1("b_st_paca2_uni_surprise", 140, 50);
                        this.VoicePlay("yuka_618");
                        this.scenarioMain(2);
                        continue;
                    case 270:
                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「あ、あと突然変異とか疑うのであれば、魔術とか奇跡、\n呪いなんかも調べてみてもいいかもしれないよ」";
                        this.LinesTextEng = "「啊，另外如果怀疑是突然变异的话，魔术啊奇迹啊、                        \n 诅咒什么的也调查一下说不定也不错哦」                          ";
                        this.CharPut1("b_st_paca_uni_normal", 140, 50);
                        this.VoicePlay("yuka_619");
                        this.scenarioMain(2);
                        continue;
                    case 280:
                        // This LinesText starts a new line right after the first sentence, and the
                        // partner string places its break in the same spot.
                        this.LinesText = "なるほど。\n奇跡も魔法もあるんだよ、ってか。";
                        this.LinesTextEng = "原来如此         \n奇迹和魔法吗。                                ";
                        this.scenarioMain(2);
                        continue;
                    case 290:
                        this.LinesText = "だが、今あげた３つの中だと一番ありえなそうではある。";
                        this.LinesTextEng = "不过，医学问题果然还是其中最可信的。                          \n      ";
                        this.scenarioMain(2);
                        continue;
                    case 300:
                        this.LinesText = "やはり、科学的に証明されてないものを調べるよりは、\n実在している物について調べた方が有意義な気がする。";
                        this.LinesTextEng = "果然比起调查科学证明不了的东西，                               \n感觉还是调查实际的东西更有意义。                   ";
                        this.scenarioMain(2);
                        continue;
                    case 310:
                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        // This dialogue step calls no CharPut1, so the sprite from step 270 stays
                        // on screen while the other character speaks.
                        this.LinesText = "「とりあえず、俺は過去の新聞漁ってみるから、紫は医学\n関連の本を見てもらっていいか？」";
                        this.LinesTextEng = "「总之，我去看过去的新闻，                                \n 坑娘去调查医学关联的书如何？」                             ";
                        this.scenarioMain(2);
                        continue;
                    case 320:
                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「うん、分かった」";
                        this.LinesTextEng = "「嗯，知道啦」         ";
                        this.CharPut1("b_st_paca2_uni_normal", 140, 50);
                        this.VoicePlay("yuka_620");
                        this.scenarioMain(2);
                        continue;
                    case 330:
                        // The first character slot is cleared as the narration turns to the two
                        // characters splitting up, and it stays empty until step 360.
                        this.LinesText = "俺と紫は二手に分かれてそれぞれ調べ始める。";
                        this.LinesTextEng = "我和坑娘开始分头行动。                     ";
                        this.CharPut1("none", 220, 50);
                        this.scenarioMain(2);
                        continue;
                    case 340:
                        this.LinesText = "俺は今までに発揮したことのないような集中力で新聞を\n読み漁る。";
                        this.LinesTextEng = "我把至今为止的集中力全部放在读新闻上。                          \n                         ";
                        this.scenarioMain(2);
                        continue;
                    case 350:
                        // This LinesText holds two \n breaks, making three lines. Steps 350 and
                        // 351 then end this location the same way 30 and 31 ended the first one.
                        this.LinesText = "流石に全部の記事を読めるわけじゃないから、見出しのみ\nを拾い読みし、引っかかった記事だけ読むようにしている\nのだが……";
                        this.LinesTextEng = "虽说毕竟不能全部通读，所以打算还是看看标题，                         \n发现有阅读价值的再读读的……               ";
                        this.scenarioMain(2);
                        continue;
                    // A second fade-out-only step at one past 350, matching the pattern at 31. The
                    // next matched step, 360, loads the new background and fades in.
                    case 351:
                        this.FadeOut(1);
                        continue;
                    case 360:
                        // BgmPlay gets null before the background change, while every other music
                        // call in this method passes a track key. Music is next requested with a
                        // key in step 380.
                        this.BgmPlay(null);
                        this.BackPut("pphai_08_b");
                        // Fade-in, speaker, text and sprite are all set in one step, so the new
                        // background appears together with the first line there.
                        this.FadeIn(1);
                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        this.LinesText = "「ぜぇ……ぜぇ……」";
                        this.LinesTextEng = "「嗯……嗯……」           ";
                        this.CharPut1("b_st_paca_uni_surprise", 140, 50);
                        this.scenarioMain(2);
                        continue;
                    case 370:
                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「か、和真君大丈夫？」";
                        this.LinesTextEng = "「傻，傻兜君，没事吧？」                  ";
                        this.CharPut1("b_st_paca2_uni_sad", 140, 50);
                        this.VoicePlay("yuka_621");
                        this.scenarioMain(2);
                        continue;
                    case 380:
                        this.LinesText = "ちょっと、熱を入れすぎてしまったかもしれん……。";
                        this.LinesTextEng = "糟了，一下子投入进去了……。                   ";
                        // Music restarts with the same track key that step 5 used, called before
                        // the sprite and scenarioMain in this step.
                        this.BgmPlay("ppbgm_04");
                        // From here through step 430 the sprite alternates between the
                        // b_st_paca_uni_sad and b_st_paca2_uni_sad keys on each step.
                        this.CharPut1("b_st_paca_uni_sad", 140, 50);
                        this.scenarioMain(2);
                        continue;
                    case 390:
                        this.LinesText = "休憩もなしに新聞を見続け、ついに全部に目を通した。";
                        this.LinesTextEng = "完全没有休息的把新闻全看了一遍。                               \n                  ";
                        this.CharPut1("b_st_paca2_uni_sad", 140, 50);
                        this.scenarioMain(2);
                        continue;
                    case 400:
                        // Narration with a sprite swap and no speaker assignment, so CharName
                        // still holds 紫 from step 370.
                        this.LinesText = "だが、ここまでしても収穫は０だった。";
                        this.LinesTextEng = "但是，至今为止收获为0。       ";
                        this.CharPut1("b_st_paca_uni_sad", 140, 50);
                        this.scenarioMain(2);
                        continue;
                    case 410:
                        this.LinesText = "たまに、人面魚の記事や、人間にしか見えない動物などが\n載っていたが、全く物が違う。";
                        this.LinesTextEng = "都是什么人面鱼啊，人类看不到的生物啊，                            \n完全不是想要看的。                                 \n           ";
                        this.CharPut1("b_st_paca2_uni_sad", 140, 50);
                        this.scenarioMain(2);
                        continue;
                    case 420:
                        this.LinesText = "たまにコラムで動物のような人間や、動物に育てられた人\n間などの特集もあったのだが、それとも違う。";
                        this.LinesTextEng = "专栏里偶然也有像动物的人啊，                              \n被动物养大的人啊什么的，都不对。                            \n                          ";
                        this.CharPut1("b_st_paca_uni_sad", 140, 50);
                        this.scenarioMain(2);
                        continue;
                    case 430:
                        this.LinesText = "何とも現実とは脆いものだ。\n俺の努力を見事に無駄にしてくれた。";
                        this.LinesTextEng = "现实真是脆弱。                  \n我这么努力却一无所得。                     ";
                        this.CharPut1("b_st_paca2_uni_sad", 140, 50);
                        this.scenarioMain(2);
                        continue;
                    case 440:
                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        // The speaker is set back to 和真 along with a return to the normal sprite,
                        // which ends the run of sad sprites.
                        this.LinesText = "「保管されてる新聞全部見てみたけど、こっちは収穫なし。\n紫の方はどうだった？」";
                        this.LinesTextEng = "「收藏的新闻都看过了，但是没有收获。                      \n 坑娘那边呢？」        ";
                        this.CharPut1("b_st_paca_uni_normal", 140, 50);
                        this.scenarioMain(2);
                        continue;
                    case 450:
                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「んー……、私の方も微妙かな」";
                        this.LinesTextEng = "「嗯……，我这边也很微妙」     ";
                        this.CharPut1("b_st_paca2_uni_doyo", 140, 50);
                        this.VoicePlay("yuka_622");
                        this.scenarioMain(2);
                        continue;
                    case 460:
                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        // This LinesText holds two \n breaks, and LinesTextEng also splits into
                        // three padded segments.
                        this.LinesText = "「確かに物が違う物に見えてしまう現象とかはあるみたいな\nんだけど、特定の物だけがっていうと、ちょっと違うみた\nいなんだよね……」";
                        this.LinesTextEng = "「的确有看事物的时候看到不同的东西的情况，                        \n 但是和特定事物的情况似乎不大一样……」                          \n                        ";
                        this.CharPut1("b_st_paca_uni_doyo", 140, 50);
                        this.VoicePlay("yuka_623");
                        this.scenarioMain(2);
                        continue;
                    case 470:
                        // The “ ” marks are part of the text. No sprite or voice call happens, so
                        // step 460's doyo sprite remains.
                        this.LinesText = "確かに、“紫だけ”がアルパカに見えるのであって、他の\n人は一切そうは見えない。";
                        this.LinesTextEng = "的确，“只有坑娘”被我看成草泥马，其他都一切正常。                     \n       ";
                        this.scenarioMain(2);
                        continue;
                    case 480:
                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「あと、本当の専門書になってくると、専門用語も増えて\n全然読めなかったよ……」";
                        this.LinesTextEng = "「另外，对于专业书，专业用语太多完全看不懂……」                    \n                                      ";
                        this.CharPut1("b_st_paca_uni_angry", 140, 50);
                        this.VoicePlay("yuka_624");
                        this.scenarioMain(2);
                        continue;
                    case 490:
                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        this.LinesText = "「それは仕方ないだろう」";
                        this.LinesTextEng = "「这也没办法啊」    ";
                        this.CharPut1("b_st_paca_uni_doyo", 140, 50);
                        this.scenarioMain(2);
                        continue;
                    case 500:
                        // Narration wraps onto a second line that holds only the final characters.
                        // This step also leaves the sprite and speaker fields untouched.
                        this.LinesText = "俺ら医学部とか医者じゃないし、分からなくても当然だろ\nう。";
                        this.LinesTextEng = "我们也不是医学部或者医生什么的，看不懂也理所当然吧                     \n                             ";
                        this.scenarioMain(2);
                        continue;
                    case 510:
                        this.LinesText = "ていうか、そんな難しい本まで読もうとしてくれたのか。";
                        this.LinesTextEng = "说起来，连这么难的书她也看了吗。                              ";
                        this.scenarioMain(2);
                        continue;
                    case 520:
                        this.LinesText = "だが、それでもやはり収穫は０。";
                        this.LinesTextEng = "但是，收获依然为0。        ";
                        this.CharPut1("b_st_paca_uni_normal", 140, 50);
                        this.scenarioMain(2);
                        continue;
                    case 530:
                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        this.LinesText = "「あーーー、全然分からねーーー」";
                        this.LinesTextEng = "「啊——，完全搞不定——」               ";
                        // The music switches to a different track key in the middle of the scene,
                        // set in the same step as this line of dialogue.
                        this.BgmPlay("ppbgm_03");
                        this.scenarioMain(2);
                        continue;
                    case 540:
                        // The step sets only the line fields, so step 530's speaker and music
                        // carry over.
                        this.LinesText = "俺は椅子の上で大きく伸びをする。";
                        this.LinesTextEng = "我在椅子上大大的伸了个懒腰。           ";
                        this.scenarioMain(2);
                        continue;
                    case 550:
                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「でも、まだ調査を始めて二日目だよ？\u3000そんな直ぐに見つ\nからないと思う」";
                        this.LinesTextEng = "「但是，这才刚刚开始第二天吧？\u3000我觉得没有              \n 这么快找到的」                  ";
                        this.CharPut1("b_st_paca2_uni_normal", 140, 50);
                        this.VoicePlay("yuka_625");
                        this.scenarioMain(2);
                        continue;
                    case 560:
                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        this.LinesText = "「ま、そうなんだが。なんだか前途多難だなって思ってさ」";
                        this.LinesTextEng = "「嘛，说的也是。但总觉得前途多难呢」                         \n        ";
                        this.scenarioMain(2);
                        continue;
                    case 570:
                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        // The two line fields here are not literal translations of each other;
                        // each string is stored and passed on as written.
                        this.LinesText = "「神様はね、乗り越えられない試練は用意しないんだよ」";
                        this.LinesTextEng = "「天将降大任于斯人也，必先苦其筋骨嘛」                             \n           ";
                        this.CharPut1("b_st_paca_uni_normal", 140, 50);
                        this.VoicePlay("yuka_626");
                        this.scenarioMain(2);
                        continue;
                    case 580:
                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        this.LinesText = "「あー、そんなことを言っている人いたなー」";
                        this.LinesTextEng = "「啊，确实有这样的说法呢」                      ";
                        this.scenarioMain(2);
                        continue;
                    case 590:
                        // LinesText breaks in the middle of the sentence, while LinesTextEng has
                        // no \n and stays a single padded line.
                        this.LinesText = "そんなのはただ諦めるなって言ってるのと変わらないよう\nな気もするが、確かにまだ諦めるのは早すぎるよな。";
                        this.LinesTextEng = "虽然说感觉就这么放弃也可以理解，但是放弃果然还是太早了。                ";
                        this.scenarioMain(2);
                        continue;
                    case 600:
                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        // This is the last voiced step in the method, using clip yuka_627.
                        this.LinesText = "「とりあえず、今日はもう閉館みたいだし、調査はまた明日\nにしよ」";
                        this.LinesTextEng = "「总之，今天已经要闭馆了，调查就                            \n 明天再开始吧」                             ";
                        this.CharPut1("b_st_paca2_uni_normal", 140, 50);
                        this.VoicePlay("yuka_627");
                        this.scenarioMain(2);
                        continue;
                    case 610:
                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        this.LinesText = "「おっと、もうそんな時間なのか」";
                        this.LinesTextEng = "「哇，已经这时间了吗」             ";
                        this.scenarioMain(2);
                        continue;
                    case 620:
                        // Narration that keeps the speaker and sprite set by earlier steps, as the
                        // other narration-only steps do.
                        this.LinesText = "夏に比べて陽が落ちるのが早くなったが、それでも冬に\n比べればまだまだ明るい。";
                        this.LinesTextEng = "虽然比起夏天太阳落山早了，比起冬天还是明亮的多。                        \n                          ";
                        this.scenarioMain(2);
                        continue;
                    case 630:
                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        this.LinesText = "「じゃ、今日はここまでだな」";
                        this.LinesTextEng = "「那今天就到此为止」                 ";
                        // The first character slot is cleared here as well as again in step 660,
                        // so the two narration lines after this step show no character.
                        this.CharPut1("none", 220, 50);
                        this.scenarioMain(2);
                        continue;
                    case 640:
                        // A closing narration step with no sprite, voice or music call.
                        this.LinesText = "やはり素人の考えでは答えを見つけ出すのは難しいのだろ\nうか？";
                        this.LinesTextEng = "果然就这么找答案会很困难吗？                                  \n        ";
                        this.scenarioMain(2);
                        continue;
                    case 650:
                        // The last step that calls scenarioMain(2). Step 660 after it only changes
                        // state.
                        this.LinesText = "結局、今日も何もわからないまま、俺たちは帰宅すること\nにした。";
                        this.LinesTextEng = "最后，今天我们也一无所获，就这么回去了。                       \n         ";
                        this.scenarioMain(2);
                        continue;
                    case 660:
                        // All three character slots get the "none" key at 220, 50 before the part
                        // number changes, not just slot 1.
                        this.CharPut1("none", 220, 50);
                        this.CharPut2("none", 220, 50);
                        this.CharPut3("none", 220, 50);
                        // The part number is set in the same step that resets scenarioOffset, so
                        // both values change together in one call.
                        this.scnarioPartNum = 38;
                        // The offset goes back to 0. Within this method, 0 is not a case label and
                        // would roll forward through default to step 5.
                        this.scenarioOffset = 0;
                        // backPutFrist1 is set here and nowhere else in this method, together with
                        // the part and offset change.
                        this.backPutFrist1 = true;
                        // The flag is still true, so the loop ends. No text, scenarioMain call or
                        // fade happens in this step.
                        continue;
                    // Catches every offset that is not a step label. Example: with offset 32 the
                    // loop visits 33, 34 and so on up to 40, then runs step 40, all within one
                    // call.
                    default:
                        // Clearing the flag is what makes the while condition true again, so the
                        // loop runs another pass.
                        this.SineBarekFlg = false;
                        // Moves forward by one, so the next pass tests the following offset
                        // against the case labels.
                        ++this.scenarioOffset;
                        // The continue goes back to the loop condition, which now passes because
                        // of the cleared flag, and the switch runs again on the new offset.
                        continue;
                }
            }
        }
    }
}
