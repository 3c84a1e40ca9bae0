/*
 * Runs one step of a scripted dialogue scene on each call, choosing the step from the current
 * value of scenarioOffset. A loop around a switch walks forward past offsets that have no case
 * until it reaches one that does. That case sets the speaker fields, the dialogue text in both
 * text fields, the slot-1 sprite, and any voice, background or music change. Most steps then call
 * scenarioMain(2), while two steps only call FadeOut(1), each paired with a later BackPut and
 * FadeIn(1) that swap the background. The last step clears all three sprite slots, sets
 * scnarioPartNum to 33 and returns scenarioOffset to 0.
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
    /// ゲームのメイン クラスです。
    /// </summary>
    public partial class Game1 : Microsoft.Xna.Framework.Game
    {

        #region セクション9 - 920章 研究・・・

        // 920章 研究・・・
        public void pacaPP0920_a()
        {
            // SineBarekFlg is not a local of this method, so it is cleared here before every
            // dispatch; the loop below keeps running only while a pass ends in the default branch.
            SineBarekFlg = false;
            while (!SineBarekFlg)
            {
                // Set to true before the switch so that any matched case ends the loop after one
                // pass; only the default branch sets it back to false, which is why each call runs
                // exactly one scripted step.
                SineBarekFlg = true;
                // Case labels are spaced by 10, with a few in-between steps (15, 31, 235, 331). An
                // offset that is not an exact label is walked forward by the default branch until
                // it meets the next label.
                switch (scenarioOffset)
                {
                        // 10~
                    case 10:
                        // Opening step: sets the background and starts the scene's music before
                        // the first line. As in every dialogue case below, the text fields are
                        // filled before scenarioMain(2) is called.
                        BackPut("pphai_02_a", 0);
                        BgmPlay("ppbgm_04");
                        // Each spoken line sets four fields: CharName and LinesText carry the
                        // Japanese text, and CharNameEng and LinesTextEng carry the translated
                        // text, often padded with trailing spaces.
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「図書館で調べてみないか？」";
                        LinesTextEng = "「去图书馆调查看看？」                          ";
                        // Every dialogue case ends with this call; the fade-only steps (31, 331)
                        // and the part switch (640) are the only cases that skip it.
                        scenarioMain(2);
                        break;

                    // Case 15 sits between 10 and 20, so an entry offset of 11 to 14 lands here
                    // through the default branch instead of reaching 20.
                    case 15:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「図書館？」";
                        LinesTextEng = "「图书馆？」    ";
                        // Every sprite shown in this method goes to slot 1 through CharPut1 at
                        // 140, 50 with two trailing zeros; only the sprite name changes from line
                        // to line, between the paca and paca2 names with an expression suffix.
                        CharPut1("b_st_paca2_clo_sulk", 140, 50, 0, 0);
                        // Only lines spoken by 紫 call VoicePlay, one clip per line, numbered
                        // consecutively from yuka_536 here to yuka_551 in case 580. Lines spoken
                        // by 和真 and narration lines play no voice.
                        VoicePlay("yuka_536");
                        scenarioMain(2);
                        break;

                        // 20~
                    case 20:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「ああ、今まで俺みたいなことが起きた事件や、症状なんか\nを調べてみたらヒントが掴めるんじゃないか？」";
                        LinesTextEng = "「啊啊，看看到现在为止有没有什么类似我的事件，                      \n 或者症状说不定能有什么线索？」                   ";
                        scenarioMain(2);
                        break;

                    case 30:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「確かに、人に説明するのが難しいことだから、自分達の手\nで探してみるのはいいかもしれないね」";
                        LinesTextEng = "「确实，因为对别人说明比较困难，自己来调查                         \n 说不定比较好呢」                  ";
                        CharPut1("b_st_paca_clo_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_537");
                        scenarioMain(2);
                        break;

                    case 31:
                        // Fades out without setting text or calling scenarioMain(2); case 40 then
                        // changes the background with BackPut and calls FadeIn(1), so the
                        // background swap falls between the fade-out and the fade-in.
                        FadeOut(1);
                        break;


                    case 40:
                        // The background changes only in cases 10, 40 and 340, each through
                        // BackPut with 0 as the second argument.
                        BackPut("pphai_08_a", 0);   //　/* 図書館外 */
                        FadeIn(1);
                        // Narration steps pass "none" at CHAR_C to CharPut1 instead of a sprite
                        // name, the same call case 640 makes for all three slots. Narration cases
                        // also set no CharName or CharNameEng.
                        CharPut1("none", CHAR_C, 50, 0, 0);
                        LinesText = "というわけで、俺たちは学園の図書館に来てみた。";
                        LinesTextEng = "于是我们来到了图书馆。                      ";
                        scenarioMain(2);
                        break;

                        // 50~
                    case 50:
                        // Narration text uses \n to break long Japanese lines, here into three;
                        // the translated string has its own break positions and need not match
                        // that count.
                        LinesText = "最初、代休ということでもしかしたら学校は閉まっている\nんじゃないかと思ったが、休日でも学校はちゃんと開いて\nいた。";
                        LinesTextEng = "一开始还想补假图书馆会不不会关了，结果还是开着。                       \n              ";
                        scenarioMain(2);
                        break;

                        // 60~
                    case 60:
                        LinesText = "そこまで大きな図書館ではないのだが、それでもそこそこ\n多くの蔵書を抱えている。";
                        LinesTextEng = "虽然不是很大的图书馆，依然还是有着很多的藏书。                   ";
                        scenarioMain(2);
                        break;

                        // 70~
                    case 70:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「んー……、どんな本を見ればいいんだろう？\u3000こんなに\nあると悩んじゃうね」";
                        LinesTextEng = "「嗯……，该找什么样的书呢？\u3000                           \n 这个数目有些困扰呢」                         ";
                        CharPut1("b_st_paca2_clo_angry", 140, 50, 0, 0);
                        VoicePlay("yuka_538");
                        scenarioMain(2);
                        break;

                        // 80~
                    case 80:
                        LinesText = "一通り紫とジャンルを確認して回り、最初の位置に戻る。";
                        LinesTextEng = "坑娘确认了一番，回到了最初的地方。                            ";
                        // Sprite changes can come on narration lines too: this case sets no
                        // speaker but still swaps the slot-1 sprite, so the displayed expression
                        // changes under narration.
                        CharPut1("b_st_paca_clo_angry", 140, 50, 0, 0);
                        scenarioMain(2);
                        break;

                        // 90~
                    case 90:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「確かに、片っ端から見ていくのは時間がいくらあっても\n足りないな」";
                        LinesTextEng = "「的确，再怎么也没有一本本看过来的时间」                          \n             ";
                        CharPut1("b_st_paca2_clo_angry", 140, 50, 0, 0);
                        scenarioMain(2);
                        break;

                    case 100:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「ジャンルとか絞ってみていくべきだよね。あ、検索機能\nとか使ってみてもいいかもしれないよ？」";
                        LinesTextEng = "「种类很多呢。啊，用用检索功能                   \n 说不定是个不错的主意？」                            ";
                        CharPut1("b_st_paca_clo_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_539");
                        scenarioMain(2);
                        break;

                    case 110:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「そうか、そういえばそんな機能があるんだった！」";
                        LinesTextEng = "「是吗，说起来还有这样的机能呢！」                      ";
                        CharPut1("b_st_paca_clo_tere", 140, 50, 0, 0);
                        scenarioMain(2);
                        break;

                    case 120:
                        LinesText = "図書館なんて紫に誘われて勉強することがあるくらいで、\nほとんど利用したことがない。";
                        LinesTextEng = "虽然常被坑娘拉来图书馆学习什么的，                          \n这个功能还没有用过。               ";
                        CharPut1("b_st_paca_clo_normal", 140, 50, 0, 0);
                        scenarioMain(2);
                        break;

                    case 130:
                        LinesText = "校内説明の時に説明されたような気がするが、すっかり\n忘れていた。";
                        LinesTextEng = "虽然校内说明的时候有讲过，                              \n早就忘得干干净净了。             ";
                        scenarioMain(2);
                        break;

                    case 140:
                        LinesText = "俺たちは、検索ＰＣの所に腰を下ろす。";
                        LinesTextEng = "我们前往检索PC。                        ";
                        // Clears slot 1 before the narration about sitting at the search PC; no
                        // sprite is set again until case 180.
                        CharPut1("none", CHAR_C, 50, 0, 0);
                        scenarioMain(2);
                        break;

                    case 150:
                        LinesText = "キーワードを入力しようと、キーボードの上に手を置いた\nのはいいのだが……";
                        LinesTextEng = "虽然说把手放上键盘，输入关键词就好……                          \n               ";
                        scenarioMain(2);
                        break;

                        // 160~
                    case 160:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「どう入力したらいいんだ？」";
                        LinesTextEng = "「搜什么呢？」               ";
                        scenarioMain(2);
                        break;

                    case 170:
                        LinesText = "とりあえず、“アルパカ”と入力してみるが、出てくるの\nは動物図鑑ばかりである。";
                        LinesTextEng = "假如说，搜“草泥马”的话,出来的一定是动物图鉴。                 \n                        ";
                        scenarioMain(2);
                        break;

                    case 180:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「うーーん、アルパカの生態について調べても、あんまり収\n穫なさそうだよね」";
                        LinesTextEng = "「嗯，调查草泥马的生态，似乎也没有什么用处呢」                        \n                   ";
                        CharPut1("b_st_paca2_clo_doyo", 140, 50, 0, 0);
                        VoicePlay("yuka_540");
                        scenarioMain(2);
                        break;

                    case 190:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「だな……」";
                        LinesTextEng = "\"好吧\"   ";
                        scenarioMain(2);
                        break;

                    case 200:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「んーー、これは提案なんだけど、例えば医学書とか見てみ\nたらどうかな？」";
                        LinesTextEng = "「嗯，只是个建议，搜搜医学类的书怎么样？」                       \n                ";
                        CharPut1("b_st_paca_clo_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_541");
                        scenarioMain(2);
                        break;

                    case 210:
                        LinesText = "なるほど、人が動物に見える、や突然変異などの文献を\n読んでみる価値はあるかもしれない。";
                        LinesTextEng = "原来如此，把人看成动物，这样突然变异的文献读                         \n读说不定会有价值。                               ";
                        scenarioMain(2);
                        break;

                    case 220:
                        LinesText = "ん？\u3000突然変異……。";
                        LinesTextEng = "嗯？\u3000突然变异……。              ";
                        scenarioMain(2);
                        break;

                    case 230:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「なあ、意外に過去の新聞とか有りなんじゃないか？";
                        LinesTextEng = "「噢，说不定意外的有新闻呢？」                             ";
                        CharPut1("b_st_paca_clo_surprise", 140, 50, 0, 0);
                        scenarioMain(2);
                        break;

                    // Repeats case 230's opening sentence and continues it, so the line is shown
                    // first in short form and then in full; both cases use the same surprise
                    // sprite.
                    case 235:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「なあ、意外に過去の新聞とか有りなんじゃないか？\u3000人間\nがアルパカになるような突然変異があったら、ニュースや\n新聞で取り扱ってそうなもんだ」";
                        LinesTextEng = "「人类突然变异成草泥马之类的                               \n 新闻肯定有报道的」                                    \n               ";
                        CharPut1("b_st_paca_clo_surprise", 140, 50, 0, 0);
                        scenarioMain(2);
                        break;

                    case 240:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「確かに、事件だよね」";
                        LinesTextEng = "「那确实会是事件呢」               ";
                        CharPut1("b_st_paca2_clo_surprise", 140, 50, 0, 0);
                        VoicePlay("yuka_542");
                        scenarioMain(2);
                        break;

                    case 250:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「あ、あと突然変異とか疑うのであれば、魔術とか奇跡、\n呪いなんかも調べてみてもいいかもしれないよ」";
                        LinesTextEng = "「另，另外除了突然变异，魔法啊奇迹啊，                         \n 调查一下说不定也不错」                                 ";
                        CharPut1("b_st_paca_clo_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_543");
                        scenarioMain(2);
                        break;

                    case 260:
                        LinesText = "なるほど。\n奇跡も魔法もあるんだよ、ってか。";
                        LinesTextEng = "原来如此         \n奇迹和魔法吗。                                ";
                        scenarioMain(2);
                        break;

                    case 270:
                        LinesText = "だが、今あげた３つの中だと一番ありえなそうではある。";
                        LinesTextEng = "不过，医学问题果然还是其中最可信的。                          \n      ";
                        scenarioMain(2);
                        break;

                    case 280:
                        LinesText = "やはり、科学的に証明されてないものを調べるよりは、\n実在している物について調べた方が有意義な気がする。";
                        LinesTextEng = "果然比起调查科学证明不了的东西，                               \n感觉还是调查实际的东西更有意义。                   ";
                        scenarioMain(2);
                        break;

                    case 290:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「とりあえず、俺は過去の新聞漁ってみるから、紫は医学\n関連の本を見てもらっていいか？」";
                        LinesTextEng = "「总之，我去看过去的新闻，                                \n 坑娘去调查医学关联的书如何？」                             ";
                        scenarioMain(2);
                        break;

                    case 300:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「うん、分かった」";
                        LinesTextEng = "「嗯，知道啦」         ";
                        CharPut1("b_st_paca2_clo_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_544");
                        scenarioMain(2);
                        break;

                        // 3xx
                    case 310:
                        LinesText = "俺と紫は二手に分かれてそれぞれ調べ始める。";
                        LinesTextEng = "我和坑娘开始分头行动。                     ";
                        // Clears slot 1 at the start of the split-up research narration; it stays
                        // empty through cases 320 and 330 and the fade at 331.
                        CharPut1("none", CHAR_C, 50, 0, 0);
                        scenarioMain(2);
                        break;

                    case 320:
                        LinesText = "俺は今までに発揮したことのないような集中力で新聞を\n読み漁る。";
                        LinesTextEng = "我把至今为止的集中力全部放在读新闻上。                          \n                         ";
                        scenarioMain(2);
                        break;

                    case 330:
                        LinesText = "流石に全部の記事を読めるわけじゃないから、見出しのみ\nを拾い読みし、引っかかった記事だけ読むようにしている\nのだが……";
                        LinesTextEng = "虽说毕竟不能全部通读，所以打算还是看看标题，                         \n发现有阅读价值的再读读的……               ";
                        scenarioMain(2);
                        break;

                    case 331:
                        // Second fade-only step; case 340 follows it with a new background,
                        // FadeIn(1) and a music change, mirroring the pair at 31 and 40.
                        FadeOut(1);
                        break;

                    case 340:
                        BackPut("pphai_08_b", 0);       /* 図書館内 */
                        FadeIn(1);
                        // Passes null instead of a track name; case 360 calls BgmPlay("ppbgm_04")
                        // again, so this null setting covers only cases 340 and 350.
                        BgmPlay(null);
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「ぜぇ……ぜぇ……」";
                        LinesTextEng = "「嗯……嗯……」           ";
                        CharPut1("b_st_paca_clo_surprise", 140, 50, 0, 0);
                        scenarioMain(2);
                        break;

                    case 350:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「か、和真君大丈夫？」";
                        LinesTextEng = "「傻，傻兜君，没事吧？」                  ";
                        CharPut1("b_st_paca2_clo_sad", 140, 50, 0, 0);
                        VoicePlay("yuka_545");
                        scenarioMain(2);
                        break;

                    case 360:
                        LinesText = "ちょっと、熱を入れすぎてしまったかもしれん……。";
                        LinesTextEng = "糟了，一下子投入进去了……。                   ";
                        // Restores the same track that case 10 started before the fade.
                        BgmPlay("ppbgm_04");
                        CharPut1("b_st_paca_clo_sad", 140, 50, 0, 0);
                        scenarioMain(2);
                        break;

                    case 370:
                        LinesText = "休憩もなしに新聞を見続け、ついに全部に目を通した。";
                        LinesTextEng = "完全没有休息的把新闻全看了一遍。                               \n                  ";
                        // From case 350 through 410, the sprite alternates on every step between
                        // the paca2 and paca sad variants.
                        CharPut1("b_st_paca2_clo_sad", 140, 50, 0, 0);
                        scenarioMain(2);
                        break;

                    case 380:
                        LinesText = "だが、ここまでしても収穫は０だった。";
                        LinesTextEng = "但是，至今为止收获为0。       ";
                        CharPut1("b_st_paca_clo_sad", 140, 50, 0, 0);
                        scenarioMain(2);
                        break;

                    case 390:
                        LinesText = "たまに、人面魚の記事や、人間にしか見えない動物などが\n載っていたが、全く物が違う。";
                        LinesTextEng = "虽说毕竟不能全部通读，所以打算还是                              \n看看标题，发现有阅读价值的                             \n          ";
                        CharPut1("b_st_paca2_clo_sad", 140, 50, 0, 0);
                        scenarioMain(2);
                        break;

                    case 400:
                        LinesText = "たまにコラムで動物のような人間や、動物に育てられた人\n間などの特集もあったのだが、それとも違う。";
                        LinesTextEng = "专栏里偶然也有像动物的人啊，                              \n被动物养大的人啊什么的，都不对。                            \n                          ";
                        CharPut1("b_st_paca_clo_sad", 140, 50, 0, 0);
                        scenarioMain(2);
                        break;

                    case 410:
                        LinesText = "何とも現実とは脆いものだ。\n俺の努力を見事に無駄にしてくれた。";
                        LinesTextEng = "现实真是脆弱。                  \n我这么努力却一无所得。                     ";
                        CharPut1("b_st_paca2_clo_sad", 140, 50, 0, 0);
                        scenarioMain(2);
                        break;

                    case 420:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「保管されてる新聞全部見てみたけど、こっちは収穫なし。\n紫の方はどうだった？」";
                        LinesTextEng = "「收藏的新闻都看过了，但是没有收获。                      \n 坑娘那边呢？」        ";
                        CharPut1("b_st_paca_clo_normal", 140, 50, 0, 0);
                        scenarioMain(2);
                        break;

                    case 430:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「んー……、私の方も微妙かな」";
                        LinesTextEng = "「嗯……，我这边也很微妙」     ";
                        CharPut1("b_st_paca2_clo_doyo", 140, 50, 0, 0);
                        VoicePlay("yuka_546");
                        scenarioMain(2);
                        break;

                    case 440:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「確かに物が違う物に見えてしまう現象とかはあるみたいな\nんだけど、特定の物だけがっていうと、ちょっと違うみた\nいなんだよね……」";
                        LinesTextEng = "「的确有看事物的时候看到不同的东西的情况，                        \n 但是和特定事物的情况似乎不大一样……」                          \n                        ";
                        CharPut1("b_st_paca_clo_doyo", 140, 50, 0, 0);
                        VoicePlay("yuka_547");
                        scenarioMain(2);
                        break;

                    case 450:
                        LinesText = "確かに、“紫だけ”がアルパカに見えるのであって、他の\n人は一切そうは見えない。";
                        LinesTextEng = "的确，“只有坑娘”被我看成草泥马，其他都一切正常。                     \n       ";
                        scenarioMain(2);
                        break;

                    case 460:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「あと、本当の専門書になってくると、専門用語も増えて\n全然読めなかったよ……」";
                        LinesTextEng = "「另外，对于专业书，专业用语太多完全看不懂……」                    \n                                      ";
                        CharPut1("b_st_paca_clo_angry", 140, 50, 0, 0);
                        VoicePlay("yuka_548");
                        scenarioMain(2);
                        break;

                    case 470:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「それは仕方ないだろう」";
                        LinesTextEng = "「这也没办法啊」    ";
                        CharPut1("b_st_paca_clo_doyo", 140, 50, 0, 0);
                        scenarioMain(2);
                        break;

                    case 480:
                        LinesText = "俺ら医学部とか医者じゃないし、分からなくても当然だろ\nう。";
                        LinesTextEng = "我们也不是医学部或者医生什么的，看不懂也理所当然吧                     \n                             ";
                        scenarioMain(2);
                        break;

                    case 490:
                        LinesText = "ていうか、そんな難しい本まで読もうとしてくれたのか。";
                        LinesTextEng = "说起来，连这么难的书她也看了吗。                              ";
                        scenarioMain(2);
                        break;

                    case 500:
                        LinesText = "だが、それでもやはり収穫は０。";
                        LinesTextEng = "但是，收获依然为0。        ";
                        CharPut1("b_st_paca_clo_normal", 140, 50, 0, 0);
                        scenarioMain(2);
                        break;

                    case 510:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「あーーー、全然分からねーーー」";
                        LinesTextEng = "「啊——，完全搞不定——」               ";
                        // Switches from ppbgm_04 to ppbgm_03; no later case calls BgmPlay, so this
                        // track carries through to the part switch.
                        BgmPlay("ppbgm_03");
                        scenarioMain(2);
                        break;

                    case 520:
                        LinesText = "俺は椅子の上で大きく伸びをする。";
                        LinesTextEng = "我在椅子上大大的伸了个懒腰。            ";
                        scenarioMain(2);
                        break;

                    case 530:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「でも、まだ調査を始めて一日目だよ？\u3000そんなすぐに見つ\nからないと思う」";
                        LinesTextEng = "「但是，这才刚刚开始第一天吧？\u3000我觉得没有             \n 这么快找到的」                  ";
                        CharPut1("b_st_paca2_clo_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_549");
                        scenarioMain(2);
                        break;

                    case 540:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「ま、そうなんだが。なんだか前途多難だなって思ってさ」";
                        LinesTextEng = "「嘛，说的也是。但总觉得前途多难呢」                         \n        ";
                        scenarioMain(2);
                        break;

                    case 550:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「神様はね、乗り越えられない試練は用意しないんだよ」";
                        LinesTextEng = "「天将降大任于斯人也，必先苦其筋骨嘛」                             \n           ";
                        CharPut1("b_st_paca_clo_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_550");
                        scenarioMain(2);
                        break;

                    case 560:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「あー、そんなことを言っている人いたなー」";
                        LinesTextEng = "「啊，确实有这样的说法呢」                      ";
                        scenarioMain(2);
                        break;

                    case 570:
                        LinesText = "そんなのはただ諦めるなって言ってるのと変わらないよう\nな気もするが、確かにまだ諦めるのは早すぎるよな。";
                        LinesTextEng = "虽然说感觉就这么放弃也可以理解，但是放弃果然还是太早了。                ";
                        scenarioMain(2);
                        break;

                    case 580:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「とりあえず、今日はもう閉館みたいだし、調査はまた明日\nにしよ」";
                        LinesTextEng = "「总之，今天已经要闭馆了，调查就                            \n 明天再开始吧」                             ";
                        CharPut1("b_st_paca2_clo_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_551");
                        scenarioMain(2);
                        break;

                    case 590:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「おっと、もうそんな時間なのか」";
                        LinesTextEng = "「哇，已经这时间了吗」             ";
                        scenarioMain(2);
                        break;

                    case 600:
                        LinesText = "夏に比べて陽が落ちるのが早くなったが、それでも冬に\n比べればまだまだ明るい。";
                        LinesTextEng = "虽然比起夏天太阳落山早了，比起冬天还是明亮的多。                        \n                          ";
                        scenarioMain(2);
                        break;

                    case 610:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「じゃ、今日はここまでだな」";
                        LinesTextEng = "「那今天就到此为止」                 ";
                        // Clears slot 1 for the closing narration; no sprite is set again before
                        // case 640 clears all three slots.
                        CharPut1("none", CHAR_C, 50, 0, 0);
                        scenarioMain(2);
                        break;

                    case 620:
                        LinesText = "やはり素人の考えでは答えを見つけ出すのは難しいのだろ\nうか？";
                        LinesTextEng = "果然就这么找答案会很困难吗？                                  \n        ";
                        scenarioMain(2);
                        break;

                    case 630:
                        LinesText = "結局、何もわからないまま、俺たちは帰宅することにし\nた。";
                        LinesTextEng = "最后，今天我们也一无所获，就这么回去了。                       \n         ";
                        scenarioMain(2);
                        break;

                    case 640:
                        /* シナリオ切り替え */
                        CharPut1("none", CHAR_C, 50, 0, 0);
                        // Clears slots 2 and 3 as well as slot 1, although no other case in this
                        // method draws into them. This final step sets no text and does not call
                        // scenarioMain(2).
                        CharPut2("none", CHAR_C, 50, 0, 0);
                        CharPut3("none", CHAR_C, 50, 0, 0);
                        // This method never reads scnarioPartNum or backPutFrist1; it only sets
                        // them here, in the same step that ends its script.
                        scnarioPartNum = 33;
                        // 00 is the integer 0. If this method were entered again with offset 0,
                        // the default branch would count up from 0 to 10 and replay the opening
                        // case.
                        scenarioOffset = 00;
                        backPutFrist1 = true;

                        break;

                    default:
                        // The offset has no case, so keep looping and try the next integer.
                        // Example: entering with scenarioOffset 32 passes 32 through 39 here,
                        // eight increments, and case 40 runs on the ninth pass with the offset
                        // left at 40.
                        SineBarekFlg = false;
                        // scenarioOffset is not local to this method, so the value reached by
                        // these increments remains after the call returns.
                        scenarioOffset++;
                        break;
                }
            }
        }

        #endregion
    }
}
