/*
 * Advances a scripted scene by one step per call. scenarioOffset picks a case in the method below.
 * That case requests background, music, sound, voice and character pictures, fills the bilingual
 * speaker and line fields, and then calls scenarioMain(2). Offsets that match no case are raised
 * by one inside a do-while loop until a labelled case is found, so the labels need not be
 * consecutive. State passes in and out through fields of the partial Game1 class, chiefly
 * scenarioOffset, the name and line pairs and SineBarekFlg. The last case picks the next scenario
 * part by comparing ScorePoint with 6 and sets the offset back to zero.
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
    /// XNA起点类，这是应用程序模型的主要类
    /// </summary>
    public partial class Game1 : Microsoft.Xna.Framework.Game
    {
        /// <summary>
        /// Runs exactly one labelled case per call, provided scenarioOffset is at most 3280 on
        /// entry. SineBarekFlg is set true at the top of each pass and only the default branch
        /// clears it, so the loop ends right after the first labelled case breaks. Labelled cases
        /// other than 3280 never assign scenarioOffset here, so calling again while nothing else
        /// changes the offset runs the same case again. An offset above 3280 matches no label and
        /// keeps taking the default branch, so the offset must not pass the last label.
        /// </summary>
        public void pacaPP0923_1()
        {
            SineBarekFlg = false;
            // A do-while is used so the switch runs at least once per call; it repeats only when
            // the default branch asks for another pass. Each repeat costs one increment, so an
            // entry at 3271 takes nine extra passes before case 3280 runs.
            do
            {
                // Set true before every switch, so a matched case needs no code of its own to stop
                // the loop. Only default turns it back to false, and that makes the while test
                // request another pass with the raised offset.
                SineBarekFlg = true;

                // Labels run in steps of ten from 10 to 3280, with 5 and 1651 added and 1420
                // absent. Unmatched values walk up to the next label. Offset 0 reaches case 5
                // after five default passes, offset 11 reaches case 20 after nine, and offset 1411
                // reaches case 1430 after nineteen.
                switch (scenarioOffset)
                {
                    // Lowest label, so any entry from 0 to 5 ends here and requests the music.
                    // Neither the line fields nor the name fields are assigned, so scenarioMain(2)
                    // is called with whatever values they held when the method was entered.
                    case (5):
                        BgmPlay("ppbgm_05");
                        scenarioMain(2); break;
                    // Offsets 6 to 10 land here. BackPut and SePlay are requested first, then the
                    // speaker and text fields, then VoicePlay. scenarioMain(2) comes last, as in
                    // every labelled case except 1651, so it runs with this step's field values
                    // already in place.
                    case (10): //「はーい」
                        BackPut("pphai_black", 0);
                        SePlay("ppse_027");
                        // CharName and CharNameEng are assigned as a pair, as in the other
                        // quoted-speech steps. Steps that set only LinesText leave both fields as
                        // the last speaker set them. Cases 30 to 50, for example, still hold the
                        // pair assigned here.
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「はーい」"; LinesTextEng = "\"好吧\"   ";
                        // VoicePlay gets the clip name and 0. Clips in this series are passed 0
                        // throughout the method, while the series that begins at case 1930 is
                        // passed 3. The number is a literal at each call, with no shared variable
                        // behind it.
                        VoicePlay("yuka_700", 0);
                        scenarioMain(2); break;
                    case (20): //紫の家
                        // Only the background changes here. Like case 5, this step assigns no
                        // text, so the line assigned at case 10 is still in LinesText when
                        // scenarioMain(2) is called for this step.
                        BackPut("pphai_20", 0); scenarioMain(2); break;
                    case (30):
                        // First step of pure narration: only LinesText and LinesTextEng change.
                        // The name pair from case 10 is therefore carried through cases 20 to 50
                        // untouched.
                        LinesText = "翌日、俺は早速紫の家へとやってきた。"; LinesTextEng = "第二天，我立刻前往了坑娘家。                        ";
                        scenarioMain(2); break;
                    case (40):
                        // The \n inside the source string is an ordinary newline escape that
                        // splits the line into two rows. The translated string places its own \n
                        // and space padding independently, so the two strings do not break at the
                        // same place and either can be edited without the other.
                        LinesText = "彼女のご両親に会うのだ、と着る物も失礼のないように、\nパリっとしたシャツを着ている。"; LinesTextEng = "要见她的父母，穿戴可不能失礼，所以穿了                            \n挺拔的衬衫。      ";
                        scenarioMain(2); break;
                    case (50):
                        // Here the translated string holds two \n escapes, giving three rows,
                        // against the source's one. Row counts are set per string and are not
                        // compared anywhere in this method.
                        LinesText = "昨夜、紫には電話で、マスターから聞いた情報を伝えて\nあるので、話しは通っているはずだ。"; LinesTextEng = "昨夜，给坑娘打了电话，                                 \n跟她说了老板那里得到的情报，                              \n她应该告诉父母了。                         ";
                        scenarioMain(2); break;
                    case (60): //「おはよ、和真君」
                        // Sound, speaker fields, text, picture and voice are all requested in one
                        // step before scenarioMain(2). Case 70 makes no CharPut1 call, so the
                        // picture named here stays the latest one requested until case 80 names
                        // another.
                        SePlay("ppse_028");
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「おはよ、和真君」"; LinesTextEng = "「早上好，傻兜君」         ";
                        // The numeric arguments 140, 50, 0, 0 are the same with every picture name
                        // in this method. Only the first argument changes between speaking steps,
                        // so swapping a picture means editing just the string.
                        CharPut1("b_st_paca_clo_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_701", 0);
                        scenarioMain(2); break;
                    case (70): //「おはよう」
                        // Steps that set this name pair call neither VoicePlay nor CharPut1. They
                        // add no voice clip and leave the last requested picture in place, here
                        // the one from case 60.
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「おはよう」"; LinesTextEng = "「早上好」          ";
                        scenarioMain(2); break;
                    case (80): //「じゃあ、入って」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「じゃあ、入って」"; LinesTextEng = "「那，进来吧」          ";
                        // Only the first CharPut1 argument differs from case 60. The call is still
                        // needed for the same speaker, because nothing in this method carries a
                        // picture name from one step to the next.
                        CharPut1("b_st_paca_clo_kira", 140, 50, 0, 0);
                        VoicePlay("yuka_702", 0);
                        scenarioMain(2); break;
                    case (90):
                        LinesText = "紫に家の中に入るよう案内される。"; LinesTextEng = "被坑娘引进家中。                        ";
                        scenarioMain(2); break;
                    case (100): //「お邪魔します」
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「お邪魔します」"; LinesTextEng = "「打搅了」  ";
                        scenarioMain(2); break;
                    case (110):
                        LinesText = "靴を脱ぎ、しっかりと揃えてからリビングへと向かう。"; LinesTextEng = "脱下鞋子，摆好后                                        \n走向客厅。           ";
                        scenarioMain(2); break;
                    case (120):
                        LinesText = "こういう細かいところで人間性という物は見られるもの\nだ。"; LinesTextEng = "这种细微之处最能看人。                                 \n……嘛，现学的       ";
                        scenarioMain(2); break;
                    case (130):
                        LinesText = "……まあ、受け売りだけど。"; LinesTextEng = "就是了。          ";
                        scenarioMain(2); break;
                    case (140): //「じゃあリビングで待ってて。私お茶入れてくるね」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「じゃあリビングで待ってて。私お茶入れてくるね」"; LinesTextEng = "「那你先在客厅等等。我去                                  \n 泡茶」  ";
                        CharPut1("b_st_paca_clo_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_703", 0);
                        scenarioMain(2); break;
                    case (150):
                        // Text and CharPut1 share one line. CharPut1 is passed "none" with CHAR_C
                        // where picture steps pass a name and 140. This pair of arguments recurs
                        // at every clearing step in the method, and the next call with a picture
                        // name comes at case 270.
                        LinesText = "そう言って俺をリビングに一人残してキッチンへ向かう\n紫。"; LinesTextEng = "坑娘这么说着                                          \n一个人去厨房了。    "; CharPut1("none", CHAR_C, 50, 0, 0);
                        scenarioMain(2); break;
                    case (160):
                        LinesText = "いやいや、俺を一人にしないでくれよ。"; LinesTextEng = "别啊，别丢下我一个人。                   ";
                        scenarioMain(2); break;
                    case (170):
                        LinesText = "流石に気まずいぞ……！"; LinesTextEng = "好紧张……！              ";
                        scenarioMain(2); break;
                    case (180):
                        // Only the background is swapped before the text. No CharPut1 call is
                        // made, so "none" from case 150 stays the latest picture request.
                        BackPut("pphai_09_a", 0);
                        LinesText = "と思って部屋に視線を向けると……あれ？"; LinesTextEng = "不禁看了看屋内……啊咧？                 ";
                        scenarioMain(2); break;
                    case (190):
                        LinesText = "そこには誰もいない。"; LinesTextEng = "什么人都没有。          ";
                        scenarioMain(2); break;
                    case (200): //「紫～！」
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「紫～！\u3000ご両親は～？」"; LinesTextEng = "「坑娘～！\u3000你父母～？」                     ";
                        scenarioMain(2); break;
                    case (210):
                        LinesText = "キッチンにいる紫に向かって問いかける。"; LinesTextEng = "问了问厨房里的坑娘。                    ";
                        scenarioMain(2); break;
                    case (220): //「いないよ」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        // A quoted line can also span two rows. The \n falls inside the brackets,
                        // and the translated string starts its second row with a space of its own.
                        LinesText = "「あー、いないよ。うちの両親土日は休みだけど、祝日はお\n仕事なんだよ」"; LinesTextEng = "「啊，不在家噢。我父母虽然周末休息，假日还是要                          \n 工作的啦」                        ";
                        // This step requests a voice clip but makes no CharPut1 call. The picture
                        // named at case 140 was followed by "none" at case 150, so "none" is still
                        // the latest request when this step runs.
                        VoicePlay("yuka_704", 0);
                        scenarioMain(2); break;
                    case (230):
                        // Even a very short narration is its own step, with its own label and its
                        // own scenarioMain(2) call. If a label were removed, that offset would
                        // walk up by default passes to the next label.
                        LinesText = "そうか。"; LinesTextEng = "这样啊。";
                        scenarioMain(2); break;
                    case (240):
                        LinesText = "今日は９月２３日で秋分の日だ。"; LinesTextEng = "今天是9月23秋分日。                           ";
                        scenarioMain(2); break;
                    case (250):
                        LinesText = "なんだ……いないのか。"; LinesTextEng = "什么啊……不在家啊。           ";
                        scenarioMain(2); break;
                    case (260):
                        LinesText = "気合いを入れてきた分、何だか肩透かしを食らったような\n気分だ。"; LinesTextEng = "做好了充分的心理准备，感觉像是一拳轮空                      \n一样。     ";
                        scenarioMain(2); break;
                    case (270): //「どうぞ」
                        // The sound effect is requested before the name and text here, as at cases
                        // 10 and 60; case 1060 reverses that order. Either way, every request is
                        // made before scenarioMain(2).
                        SePlay("ppse_007");
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「はい、どうぞ」"; LinesTextEng = "「请用」           ";
                        // Cases 290 and 310 set this speaker's name and voice but make no CharPut1
                        // call. The picture named here therefore stays the latest one requested
                        // until case 340 names another.
                        CharPut1("b_st_paca_clo_glad", 140, 50, 0, 0);
                        VoicePlay("yuka_705", 0);
                        scenarioMain(2); break;
                    case (280):
                        LinesText = "紫が紅茶を持って来てくれる。"; LinesTextEng = "坑娘拿着红茶来了。            ";
                        scenarioMain(2); break;
                    case (290): //「パパとママに会いたかった？」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「パパとママに会いたかった？」"; LinesTextEng = "「想和爸爸妈妈见面？」               ";
                        VoicePlay("yuka_706", 0);
                        scenarioMain(2); break;
                    case (300):
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「いや、そういうわけじゃないんだけど、紫よりも色々知っ\nてると思ってさ」"; LinesTextEng = "「那倒不是，只是觉得比起坑娘                                 \n 他们知道的更多」     ";
                        scenarioMain(2); break;
                    case (310): //「うん、私も昨日電話もらって凄く気になっちゃったから、」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「うん、私も昨日電話もらって凄く気になっちゃったから、\n和真君待たずに聞いちゃったの」"; LinesTextEng = "「嗯，我昨天接到电话以后特别在意，                             \n 没有等傻兜就打听了」                                    ";
                        VoicePlay("yuka_707", 0);
                        scenarioMain(2); break;
                    case (320):
                        LinesText = "そうなのか。"; LinesTextEng = "这样啊。     ";
                        scenarioMain(2); break;
                    case (330):
                        LinesText = "まあ、解決の糸口が両親ならば同じ家に住んでるわけだし\n聞きに行きたくもなるよな。"; LinesTextEng = " 嘛，和掌握线索的父母住在一起                             \n肯定马上会去问的。                               ";
                        scenarioMain(2); break;
                    case (340): //「そしたらね、パパもママも心当たりはあるみたいなんだけ」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        // The CharPut1 call sits on the same line as the text assignments. Line
                        // placement does not change execution order, which is still text, picture,
                        // voice, then scenarioMain(2).
                        LinesText = "「そしたらね、パパもママも心当たりはあるみたいなんだけ\nど、要領を得ない事ばっかり言うの……」"; LinesTextEng = "「然后，爸爸妈妈似乎都有线索                            \n ，但都说的闪烁其词……」         "; CharPut1("b_st_paca_clo_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_708", 0);
                        scenarioMain(2); break;
                    case (350):
                        LinesText = "それは何故だろう？\nもしかして、伝えづらいようなことだからなのか？"; LinesTextEng = "为什么？\n难道说，有什么不能说的事情？                  ";
                        scenarioMain(2); break;
                    case (360):
                        LinesText = "例えばカフカの変身のような……。"; LinesTextEng = "比方说像卡夫卡写的变身里一样……。                     ";
                        scenarioMain(2); break;
                    case (370):
                        LinesText = "いやいや、紫の曾お婆様は人間に戻ったって言ってたわけ\nだし、そんなこともないだろう。"; LinesTextEng = "不对不对，不是说坑娘的曾祖母变回                              \n人类了吗，这种事情不可能的。             ";
                        scenarioMain(2); break;
                    case (380): //「何か、言えない理由があったのかもしれないな」
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「何か、言えない理由があったのかもしれないな」"; LinesTextEng = "「大概有什么不能说的理由吧」                             ";
                        scenarioMain(2); break;
                    case (390): //「そうなのかなぁ？」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「そうなのかなぁ？\u3000あ、でもね代わりに土蔵を探せって」"; LinesTextEng = "「是吗？\u3000啊，但是让我们去                                   \n 仓库看看」             ";
                        VoicePlay("yuka_709", 0);
                        scenarioMain(2); break;
                    case (400): //「土蔵？」
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「土蔵？」"; LinesTextEng = "「仓库？」          ";
                        scenarioMain(2); break;
                    case (410):
                        LinesText = "土蔵とは、学園祭の内装を探すために入った、あの土蔵だ\nろうか。"; LinesTextEng = "仓库是学园祭寻找装饰品的那个仓库                           \n吗。                   ";
                        scenarioMain(2); break;
                    case (420): //「そこにね、古い書物とかも保管されてて、過去の和泉家」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「そこにね、古い書物とかも保管されてて、過去の和泉家\nの家伝書とかも入ってるんだって」"; LinesTextEng = "「那里保管着古旧的书物，过去坑家                               \n 的家传书也在里面」                 "; CharPut1("b_st_paca_clo_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_710", 0);
                        scenarioMain(2); break;
                    case (430): //「じゃあそこに！」
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「じゃあそこに！」"; LinesTextEng = "「那就去吧！」          ";
                        scenarioMain(2); break;
                    case (440): //「うん、もしかしたらヒントがあるかもって教えてくれたの」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「うん、もしかしたらヒントがあるかもって教えてくれたの」"; LinesTextEng = "「嗯，说不定能有线索」                            ";
                        VoicePlay("yuka_711", 0);
                        scenarioMain(2); break;
                    case (450): //「じゃあ善は急げだ！」
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「じゃあ善は急げだ！」"; LinesTextEng = "「事不宜迟！」                         ";
                        scenarioMain(2); break;
                    case (460):
                        LinesText = "俺は早速ソファから立ち上がり、和泉家の裏口へと行こう\nとする。"; LinesTextEng = "我立刻站起来，向坑家的内门走去。                                ";
                        scenarioMain(2); break;
                    case (470): //「和真君、これ」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「和真君、これ」"; LinesTextEng = "「傻兜君，这个」               ";
                        VoicePlay("yuka_712", 0);
                        scenarioMain(2); break;
                    case (480):
                        LinesText = "紫から渡されたのは小さな鍵。"; LinesTextEng = "坑娘递给我一把小小的钥匙。           ";
                        scenarioMain(2); break;
                    case (490): //「これは？」
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「これは？」"; LinesTextEng = "「这是？」          ";
                        scenarioMain(2); break;
                    case (500): //「書物が入ってる箱の鍵だって、どの箱か忘れたからそこは」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「書物が入ってる箱の鍵だって、どの箱か忘れたからそこは\n自分で探してくれって言われたけど……」"; LinesTextEng = "「放书的箱子的要是，说忘了是哪个                                \n 箱子让我们自己                                    \n 找……」               "; CharPut1("b_st_paca_clo_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_713", 0);
                        scenarioMain(2); break;
                    case (510):
                        LinesText = "なるほど。"; LinesTextEng = "原来如此  ";
                        scenarioMain(2); break;
                    case (520):
                        LinesText = "家伝書など、そう易々と人に見せても良いものじゃない。\n鍵がかけられているのも納得できる。"; LinesTextEng = "家传书不是轻易示人的                                 \n东西。所以锁起来也                                 \n可以理解。  ";
                        scenarioMain(2); break;
                    case (530): //「それじゃ、行こっか」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「それじゃ、行こっか」"; LinesTextEng = "「那我们走吧」    ";
                        VoicePlay("yuka_714", 0);
                        scenarioMain(2); break;
                    case (540): //「ああ」
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「ああ」"; LinesTextEng = "「噢」   ";
                        scenarioMain(2); break;
                    case (550):
                        // Background, music and picture change together. The background is the
                        // same image first requested at case 10, and BgmPlay receives null instead
                        // of a track name; the next named track is requested at case 590. CharPut1
                        // gets "none" on the text line, and no named picture follows until case
                        // 630.
                        BackPut("pphai_black", 0); BgmPlay(null);
                        LinesText = "俺と紫は土蔵へと向かう。"; LinesTextEng = "我和坑娘前往了仓库。                           "; CharPut1("none", CHAR_C, 50, 0, 0);
                        scenarioMain(2); break;
                    case (560):
                        LinesText = "長い道のりではないが、なんだか遠く感じるのは、鼓動が\n速くなっているせいだろう。"; LinesTextEng = "路并不长，但总觉得好远，一定                                 \n是心跳加速的原因吧。            ";
                        scenarioMain(2); break;
                    case (570):
                        LinesText = "恐らく、これでもう一歩解決へと近づくはずだ。"; LinesTextEng = "恐怕，我们已经在接近                             \n真相了。       ";
                        scenarioMain(2); break;
                    case (580):
                        LinesText = "期待しすぎるのが良くないことは分かるのだが、どうして\nもそれを抑える事ができない。"; LinesTextEng = "虽然知道过于期待也不好，但无论如何                            \n无法平静。   ";
                        scenarioMain(2); break;
                    case (590):
                        LinesText = "鍵で古びた大きな南京錠を開けると、俺たちは薄暗い土蔵\n内に入った。"; LinesTextEng = "打开陈旧而巨大的荷包锁，我们来到了                             \n阴暗的仓库。          ";
                        // First named track since case 550. No further BgmPlay call occurs until
                        // case 2700, so this stays the latest music request across more than two
                        // hundred steps.
                        BgmPlay("ppbgm_15");
                        scenarioMain(2); break;
                    case (600): //「相変わらずでかいなー……」
                        // The background change lands one step after the music change at case 590.
                        // The image named here is requested again at case 1660, after the fade.
                        BackPut("pphai_16", 0);
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「相変わらずでかいなー……」"; LinesTextEng = "「还是这么大呢……」          ";
                        scenarioMain(2); break;
                    case (610):
                        LinesText = "下手したら俺の家と同じくらいの大きさがあるんじゃない\nだろうか。"; LinesTextEng = "搞不好和我家整个一样大呢。                    ";
                        scenarioMain(2); break;
                    case (620):
                        LinesText = "紫の両親は今でこそ輸入品を扱う会社を経営しているが、\n昔はここに全ての貿易品が保管されていたのだろう。"; LinesTextEng = "坑娘父母现在去经营进口商品公司了，                          \n以前所有商品都是保管                                 \n在这里的吧。                       ";
                        scenarioMain(2); break;
                    case (630): //「んー、どの箱だろうね？」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        // First named picture since the clearing at case 550. The four arguments
                        // after the name are the same values used before the background changed.
                        LinesText = "「んー、どの箱だろうね？」"; LinesTextEng = "「嗯，会是哪个箱子呢？」                   "; CharPut1("b_st_paca_clo_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_715", 0);
                        scenarioMain(2); break;
                    case (640):
                        LinesText = "学園祭の時に一度来ているから、大まかな配置は分かる\nが、箱と言っても色々ある。"; LinesTextEng = "虽说学园祭的时候来过一次，大概的配置能明白，                          \n毕竟有很多箱子。              ";
                        scenarioMain(2); break;
                    case (650): //「ヒントはこの鍵だよな」
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「ヒントはこの鍵だよな」"; LinesTextEng = "「这把钥匙是关键呢」                  ";
                        scenarioMain(2); break;
                    case (660): //「そうだね、その鍵が当てはまるか１つずつ確認しながら調」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「そうだね、その鍵が当てはまるか１つずつ確認しながら調\nべるしかないかな」"; LinesTextEng = "「是啊，用这把钥匙一个一个试试看                                 \n合不合适吧」  ";
                        VoicePlay("yuka_716", 0);
                        scenarioMain(2); break;
                    case (670): //「よし！口を動かしてても進まない、端から調べていくぞ」
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「よし！\u3000口を動かしてても進まない、端から調べていくぞ」"; LinesTextEng = "「好！\u3000心动不如行动，从头开始吧」                               ";
                        scenarioMain(2); break;
                    case (680):
                        // Clearing step. The next CharPut1 with a picture name is at case 770, so
                        // cases 690 to 760 request no picture at all.
                        LinesText = "俺は腕まくりをし、隅にある箱から錠が外れるか調べてい\nく。"; LinesTextEng = "我开始                                          \n调查起来。           "; CharPut1("none", CHAR_C, 50, 0, 0);
                        scenarioMain(2); break;
                    case (690):
                        LinesText = "紫は懐中電灯で俺の手元を照らしてくれる。"; LinesTextEng = "坑娘则用手电筒帮我照着。                                 ";
                        scenarioMain(2); break;
                    case (700): //「んー……これも違うなぁ」
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「んー……これも違うなぁ」"; LinesTextEng = "「嗯……这个也不对」          ";
                        scenarioMain(2); break;
                    case (710): //「あっ……これ……」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「あっ……これ……」"; LinesTextEng = "「啊……这个……」       ";
                        VoicePlay("yuka_717", 0);
                        scenarioMain(2); break;
                    case (720):
                        LinesText = "捜査を始めて１時間がたったくらいだろうか、紫が呟き、\n俺の手元が突然暗くなる。"; LinesTextEng = "捜査开始一小时过后，坑娘突然说到，                               \n我的手边突然暗了。     ";
                        scenarioMain(2); break;
                    case (730):
                        LinesText = "何事かと隣を見ると、紫が鍵のかかっていない箱を開けだ\nしているではないか。"; LinesTextEng = "我看看旁边，坑娘打开了一个没有                              \n上锁的箱子。               ";
                        scenarioMain(2); break;
                    case (740): //「どうした？\u3000何か見つけたのか？」
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「どうした？\u3000何か見つけたのか？」"; LinesTextEng = "「怎么了？\u3000发现什么了吗？」                           ";
                        scenarioMain(2); break;
                    case (750):
                        LinesText = "もしかして、鍵がかかっていない箱に家伝書が入っている\n可能性もあるのか？"; LinesTextEng = "难道说，家传书也有可能放在没有上锁的箱子                         \n里面吗？                ";
                        scenarioMain(2); break;
                    case (760):
                        LinesText = "だとしたら、さらに膨大な量の箱をしらべなければならな\nい。"; LinesTextEng = "那样的话，就有相当多的箱子需要调查了。                       ";
                        scenarioMain(2); break;
                    case (770): //「あっ……ゴメン。小学生の時に使っていた楽譜があったか」
                        // The picture call comes before the name and text here, rather than after
                        // them. All requests in the step still precede scenarioMain(2), so the
                        // position within the step only changes the order in which the calls are
                        // issued.
                        CharPut1("b_st_paca_clo_kira", 140, 50, 0, 0);
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「あっ……ゴメン。小学生の時に使っていた楽譜があったか\nらつい懐かしくて……」"; LinesTextEng = "「啊……抱歉。发现小学时候用的乐谱了，                           \n 不知不觉觉得好怀念……」                  ";
                        VoicePlay("yuka_718", 0);
                        scenarioMain(2); break;
                    case (780): //「何だよ……驚かすなよ」
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「何だよ……驚かすなよ」"; LinesTextEng = "「什么嘛……吓我一跳」                  ";
                        scenarioMain(2); break;
                    case (790): //「うん、ごめんね」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「うん、ごめんね」"; LinesTextEng = "「嗯，抱歉」       "; CharPut1("b_st_paca_clo_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_719", 0);
                        scenarioMain(2); break;
                    case (800): //「いや、いいんだ。……しかし、何か疲れたなぁ」
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「いや、いいんだ。……しかし、何か疲れたなぁ」"; LinesTextEng = "「没事，无所谓的。……不过，有点累了呢」             ";
                        scenarioMain(2); break;
                    case (810):
                        // Clearing step. Case 840 names the next picture and case 860 clears it
                        // again, so that picture is the latest request for cases 840 and 850 only.
                        LinesText = "ほとんど中腰で作業しているせいで、だんだん腰が痛く\nなってくる。"; LinesTextEng = "一直弯腰作业，腰酸                                 \n背痛了起来。                        "; CharPut1("none", CHAR_C, 50, 0, 0);
                        scenarioMain(2); break;
                    case (820):
                        LinesText = "『よっこいしょ』と年寄り臭いセリフを吐きつつ、俺は身\n近にあった椅子のような物に腰掛ける。"; LinesTextEng = "『嘿咻』一声，我坐在了                                   \n一边椅子一样的东西上。            ";
                        scenarioMain(2); break;
                    case (830):
                        LinesText = "古びて埃を被った布に覆われているが、なんだかゴツゴツ\nしていて座り心地はあまり良くない。"; LinesTextEng = "坐在满是尘埃的古旧布上，总觉得硬硬的                             \n坐着不大舒服。                                    ";
                        scenarioMain(2); break;
                    case (840): //「うん？\u3000和真君、それ……もしかして長持（ながもち）」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「うん？\u3000和真君、それ……もしかして長持（ながもち）\nじゃないかな」"; LinesTextEng = "「嗯？\u3000傻兜君，这个……难道是长持吗」                      "; CharPut1("b_st_paca_clo_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_720", 0);
                        scenarioMain(2); break;
                    case (850): //「ながもち……？」
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「ながもち……？」"; LinesTextEng = "「长持……？」     ";
                        scenarioMain(2); break;
                    case (860):
                        CharPut1("none", CHAR_C, 50, 0, 0);
                        LinesText = "長持ちとはなんぞや？"; LinesTextEng = "那是啥？              ";
                        scenarioMain(2); break;
                    case (870):
                        LinesText = "聞き慣れない単語が出てきて頭が？？？になる。"; LinesTextEng = "听到一个有些陌生的词语。                                  ";
                        scenarioMain(2); break;
                    case (880):
                        LinesText = "長持ちの上に生麦生米生卵。"; LinesTextEng = "长持上面生麦生                                      \n米生鸡蛋。          ";
                        scenarioMain(2); break;
                    case (890):
                        LinesText = "あ、これなにげに早口言葉になるんじゃないか？"; LinesTextEng = "啊，不是有这样的顺口溜吗？                  ";
                        scenarioMain(2); break;
                    case (900): //「長持ちの上に生麦生ゴミなみゃ卵」
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「長持ちの上に生麦生ゴミなみゃ卵」"; LinesTextEng = "「长持上面生麦生                                      \n 米生皮蛋」             ";
                        scenarioMain(2); break;
                    case (910):
                        LinesText = "……言えん。"; LinesTextEng = "……说错了。         ";
                        scenarioMain(2); break;
                    case (920):
                        LinesText = "なんか言えないのが悔しい。\nくそう、練習してやろうか。"; LinesTextEng = "有点懊恼。           \n我要好好练习。        ";
                        scenarioMain(2); break;
                    case (930):
                        LinesText = "いや、ここは１つ紫に試練を与えてしんぜよう。"; LinesTextEng = "不行，这种情况要测试一下坑娘。                       ";
                        scenarioMain(2); break;
                    case (940): //「なあ紫、長持ちの上に生麦生ゴミなみゃ卵って言ってみて」
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「なあ紫、長持ちの上に生麦生ゴミなみゃ卵って言ってみて\nくれないか？」"; LinesTextEng = "「吶，坑娘，试试说长持上面                              \n 生麦生米生皮蛋这句话吧？」                                   ";
                        scenarioMain(2); break;
                    case (950):
                        // scenarioMain(2) shares the line with both assignments but still runs
                        // after them.
                        LinesText = "あ、ヤバイ。"; LinesTextEng = "Oops."; scenarioMain(2); break;
                    case (960):
                        LinesText = "俺が言えないと『これ言ってみてくれ』ができないじゃな\nいか。"; LinesTextEng = "啊，糟糕。我自己说不顺溜，连『让别人说说看』都做不到啊。                  ";
                        scenarioMain(2); break;
                    case (970): //「へ？\u3000……何？」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「へ？\u3000……何？」"; LinesTextEng = "「诶？\u3000……什么？」   "; CharPut1("b_st_paca_clo_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_721", 0);
                        scenarioMain(2); break;
                    case (980):
                        LinesText = "紫が困っている。"; LinesTextEng = "坑娘困扰的问。          ";
                        scenarioMain(2); break;
                    case (990):
                        LinesText = "すいません……。\nとりあえず心の中で謝っておく。"; LinesTextEng = "抱歉……。    \n总之在心里道个歉吧。              ";
                        scenarioMain(2); break;
                    case (1000): //「長持ちっていうのは衣装ケースのこと。」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「長持ちっていうのは衣装ケースのこと。\nちょっとどいてみて」"; LinesTextEng = "「长持是一种衣箱。稍微                              \n起来一下」               "; CharPut1("b_st_paca_clo_kira", 140, 50, 0, 0);
                        VoicePlay("yuka_722", 0);
                        scenarioMain(2); break;
                    case (1010): //「あ、ああ……」
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「あ、ああ……」"; LinesTextEng = "「啊，好……」    ";
                        scenarioMain(2); break;
                    case (1020):
                        LinesText = "紫に促されて腰を上げた俺は、布を取り去る。"; LinesTextEng = "坑娘催促我站了起来，取下了布。                    ";
                        scenarioMain(2); break;
                    case (1030):
                        LinesText = "すると紫のいったとおり、そこには木製の箱があった。"; LinesTextEng = "就像坑娘说的一样，这是个木头箱子。                            ";
                        scenarioMain(2); break;
                    case (1040): //「あ、この箱も鍵がついてるね。ちょっと貸してみて」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「あ、この箱も鍵がついてるね。ちょっと貸してみて」"; LinesTextEng = "「啊，这箱子也有钥匙孔。试试呢」                                  ";
                        VoicePlay("yuka_723", 0);
                        scenarioMain(2); break;
                    case (1050):
                        LinesText = "紫に鍵を渡すと、今度は俺が紫の手元を照らしてやる。"; LinesTextEng = "我把钥匙给坑娘，这次我来照手电筒。                              ";
                        scenarioMain(2); break;
                    case (1060): //「（カチカチ音）」
                        LinesText = "カチャカチャと鍵穴に鍵を入れて回していると……"; LinesTextEng = "钥匙咔咔一转……                 ";
                        // The sound effect comes after the text assignment, the reverse of cases
                        // 10, 60 and 270. Both orders end with scenarioMain(2).
                        SePlay("ppse_029");
                        scenarioMain(2); break;
                    case (1070): //「あいた……」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「あいた……」"; LinesTextEng = "「开了……」           "; CharPut1("b_st_paca_clo_surprise", 140, 50, 0, 0);
                        VoicePlay("yuka_724", 0);
                        scenarioMain(2); break;
                    case (1080): //「よし、開けてみよう」
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「よし、開けてみよう」"; LinesTextEng = "「噢，似乎开了呢」         ";
                        scenarioMain(2); break;
                    case (1090): //「よいしょっ……と！\u3000あれ……？」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「よいしょっ……と！\u3000あれ……？」"; LinesTextEng = "「好……嘿！\u3000啊咧……？」     ";
                        VoicePlay("yuka_725", 0);
                        scenarioMain(2); break;
                    case (1100):
                        LinesText = "紫が蓋を開けようとするが、びくともしない。"; LinesTextEng = "坑娘想要打开盖子，却一动不动。                       ";
                        scenarioMain(2); break;
                    case (1110): //「さっき、鍵開いた……よね？」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        // Each CharPut1 call spells out its picture name in full. This name is
                        // used again at case 1490, so a rename has to be made at every call that
                        // uses it.
                        LinesText = "「さっき、鍵開いた……よね？」"; LinesTextEng = "「刚才，打开锁……了吧？」          "; CharPut1("b_st_paca2_clo_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_726", 0);
                        scenarioMain(2); break;
                    case (1120): //「ああ……」
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「ああ……」"; LinesTextEng = "「嗯...」  ";
                        scenarioMain(2); break;
                    case (1130):
                        LinesText = "確かに錠が外れる音がしたと思う。"; LinesTextEng = "我的确觉得听到声音了。             ";
                        scenarioMain(2); break;
                    case (1140): //「よし、俺がやってみる」
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「よし、俺がやってみる」"; LinesTextEng = "「好，我来试试」      ";
                        scenarioMain(2); break;
                    case (1150): //「うん、お願い」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「うん、お願い」"; LinesTextEng = "「嗯，拜托了」  "; CharPut1("b_st_paca_clo_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_727", 0);
                        scenarioMain(2); break;
                    case (1160): //「ぬぬぬぬ……！！！」
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「ぬぬぬぬ……！！！」"; LinesTextEng = "「啊啊啊啊……！！！」 ";
                        scenarioMain(2); break;
                    case (1170):
                        SePlay("ppse_048");
                        // The sound effect is requested before the text in this step, the same
                        // order as at cases 10, 60 and 270.
                        LinesText = "力を入れて蓋を引っぺがそうとすると、ミシミシという音\nを立てて、少しずつ蓋が開いていく。"; LinesTextEng = "用力拉盖子，箱子发出吱吱的                                \n声音，盖子稍微张开了。                           ";
                        scenarioMain(2); break;
                    case (1180): //「和真君、もうちょっとだよ！」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「和真君、もうちょっとだよ！」"; LinesTextEng = "「傻兜君，再稍微加把力！」           "; CharPut1("b_st_paca_clo_glad", 140, 50, 0, 0);
                        VoicePlay("yuka_728", 0);
                        scenarioMain(2); break;
                    case (1190):
                        LinesText = "紫が声援を送ってくれる。"; LinesTextEng = "坑娘为我加油道。          ";
                        scenarioMain(2); break;
                    case (1200): //「よっ……と！」
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「よっ……と！」"; LinesTextEng = "「嘿……咻！」           ";
                        scenarioMain(2); break;
                    case (1210):
                        LinesText = "バタンという音と共に、ようやく蓋が開く。"; LinesTextEng = "随着一声巨响，箱子终于开了。                      ";
                        scenarioMain(2); break;
                    case (1220):
                        LinesText = "なるほど、これは確かに重たい。"; LinesTextEng = "原来如此，真他妈重。                ";
                        scenarioMain(2); break;
                    case (1230):
                        LinesText = "紫のもふもふ腕じゃ開かないのも頷ける。"; LinesTextEng = "坑娘力气小，自然打不开。                       ";
                        scenarioMain(2); break;
                    case (1240):
                        LinesText = "そこには、何冊もの古書が敷き詰められていた。"; LinesTextEng = "箱子里面，堆着一本一本的古书。                   ";
                        scenarioMain(2); break;
                    case (1250): //「紫……、これは衣装ケースじゃなかったのか？」
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「紫……、これは衣装ケースじゃなかったのか？」"; LinesTextEng = "「坑娘……，这不是衣箱吗？」                             ";
                        scenarioMain(2); break;
                    case (1260): //「うん、そのはずなんだけど、違う使われ方をしてたみたい」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        // The picture is requested on the text line. The next step, 1270, passes
                        // "none", so this picture is the latest request for this step only.
                        LinesText = "「うん、そのはずなんだけど、違う使われ方をしてたみたい\nだね……」"; LinesTextEng = "「嗯，虽然是这样，似乎挪作他用了……」                   "; CharPut1("b_st_paca2_clo_sulk", 140, 50, 0, 0);
                        VoicePlay("yuka_729", 0);
                        scenarioMain(2); break;
                    case (1270):
                        LinesText = "こうして会話をしているが、俺と紫は心ここに在らず、\nといった雰囲気だ。"; LinesTextEng = "虽然这么对话，我和坑娘，都心不在焉。                          "; CharPut1("none", CHAR_C, 50, 0, 0);
                        scenarioMain(2); break;
                    case (1280):
                        LinesText = "だって、とうとう見つけたのだ。"; LinesTextEng = "因为，终于找到了啊。                 ";
                        scenarioMain(2); break;
                    case (1290):
                        LinesText = "いや、まだ期待するのは早い。"; LinesTextEng = "不，期待还太早了。                 ";
                        scenarioMain(2); break;
                    case (1300):
                        LinesText = "もしかしたらただの蔵書かもしれない。"; LinesTextEng = "说不定只是藏书唯一。              ";
                        scenarioMain(2); break;
                    case (1310):
                        LinesText = "だが、鍵が開いたということは、間違いなく家伝書が入っ\nている箱というわけで……。"; LinesTextEng = "但是，既然要是打开了，应该是放了家传书                             \n的箱子没错……。                            ";
                        scenarioMain(2); break;
                    case (1320):
                        LinesText = "ゴクリ。"; LinesTextEng = "咕。  ";
                        scenarioMain(2); break;
                    case (1330):
                        LinesText = "生唾を飲み込む。"; LinesTextEng = "咽了口吐沫。      ";
                        scenarioMain(2); break;
                    case (1340): //「じゃ、じゃあ見てみるか……」
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「じゃ、じゃあ見てみるか……」"; LinesTextEng = "「那，看看吧……」      ";
                        scenarioMain(2); break;
                    case (1350): //「うん。そうだね……」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「うん。そうだね……」"; LinesTextEng = "「嗯...」  "; CharPut1("b_st_paca_clo_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_730", 0);
                        scenarioMain(2); break;
                    case (1360):
                        // scenarioMain(2) shares the text line here and at case 1370. Both steps
                        // assign only text, so the name pair from case 1350 is carried through
                        // them.
                        LinesText = "１冊目の古書に手をつける。"; LinesTextEng = "Taking the first book."; scenarioMain(2); break;
                    case (1370):
                        LinesText = "流石に埃を被っていて、俺と紫と二人で咳き込んでしま\nう。"; LinesTextEng = "拿起一本古书。                "; scenarioMain(2); break;
                    case (1380): //「掃除機も一緒に持って来た方が良かったかな？」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「掃除機も一緒に持って来た方が良かったかな？」"; LinesTextEng = "「把吸尘器拿来就好了吧？」                              ";
                        VoicePlay("yuka_731", 0);
                        scenarioMain(2); break;
                    case (1390):
                        LinesText = "紫が冗談めいていう。"; LinesTextEng = "坑娘开玩笑说。           ";
                        scenarioMain(2); break;
                    case (1400): //「いや、そんな時間すら惜しい」
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「いや、そんな時間すら惜しい」"; LinesTextEng = "「不了，这么点时间也不想浪费」       ";
                        scenarioMain(2); break;
                    case (1410): //「そっか」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「そっか」"; LinesTextEng = "「这样啊」   ";
                        VoicePlay("yuka_732", 0);
                        scenarioMain(2); break;
                    // Offset 1420 has no label. Any entry from 1411 to 1429 walks up by default
                    // passes to this case; 1420, for example, reaches it after ten passes.
                    case (1430):
                        LinesText = "俺の答えなど分かっていたようで、納得した表情をしてい\nる紫。"; LinesTextEng = "听了我的回答，坑娘似乎能理解。                      "; scenarioMain(2); break;
                    case (1440): //「和泉家、初代当主『和泉源内』記録……」
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「和泉家、初代当主『和泉源内』記録……」"; LinesTextEng = "「坑家，初代家主『坑源内』的                                 \n记录……」                   ";
                        scenarioMain(2); break;
                    case (1450):
                        LinesText = "これ、もしかして初代からずっとあるのか？"; LinesTextEng = "这个，难道就是传说中的初代？          ";
                        scenarioMain(2); break;
                    case (1460):
                        LinesText = "だとしたら紫の曾爺さんは何代目になるのだろう……"; LinesTextEng = "说起来娘的曾祖父                                    \n是几代呢…… ";
                        scenarioMain(2); break;
                    case (1470):
                        LinesText = "それが分からないとまた無駄な時間を費やしてしまう。"; LinesTextEng = "弄清楚这个就能避免浪费不必要的时间。                      ";
                        scenarioMain(2); break;
                    case (1480): //「なあ紫、今の和泉って何代目かって分かるか？」
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「なあ紫、今の和泉って何代目かって分かるか？\u3000もしくは\n曾爺さんの名前」"; LinesTextEng = "「吶，坑娘，知道现在坑家是第几代了吗？\u3000                        \n 或者你曾祖父的名字」                                        ";
                        scenarioMain(2); break;
                    case (1490): //「えーっと、何代目とかパパに聞いてみないと分からないか」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「えーっと、何代目とかパパに聞いてみないと分からないか\nもしれない」"; LinesTextEng = "「嗯，第几代不问 爸爸也不知道啊」                      "; CharPut1("b_st_paca2_clo_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_733", 0);
                        scenarioMain(2); break;
                    case (1500): //「曾お爺ちゃんの名前……名前……」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「曾お爺ちゃんの名前……名前……」"; LinesTextEng = "「曾祖父的名字……名字……」                     "; CharPut1("b_st_paca_clo_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_734", 0);
                        scenarioMain(2); break;
                    case (1510):
                        // Two \n escapes give this narration three rows, while the translated
                        // string has one. Row counts are chosen per string.
                        LinesText = "親や祖父母の名前までは覚えているだろうが、流石に曾祖\n父までいくと会う機会もないだろうし、知らないのも無理\nはない。"; LinesTextEng = "父母和祖父母的名字肯定知道，曾祖父毕竟没有见的机会，不知道                   \n也可以理解。           ";
                        scenarioMain(2); break;
                    case (1520): //「分からないんだったらいいよ」
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「分からないんだったらいいよ」"; LinesTextEng = "「不知道也没关系啦」                   ";
                        scenarioMain(2); break;
                    case (1530): //「ごめんね……。昨日パパに聞いておけば良かった」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「ごめんね……。昨日パパに聞いておけば良かった」"; LinesTextEng = "「抱歉……。昨天要是问了爸爸就好了」                      "; CharPut1("b_st_paca_clo_sad", 140, 50, 0, 0);
                        VoicePlay("yuka_735", 0);
                        scenarioMain(2); break;
                    case (1540): //「そこまで用意周到だったら逆に怖いよ」
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「そこまで用意周到だったら逆に怖いよ」"; LinesTextEng = "「要是准备的这么充分反而                              \n 可怕啦」     ";
                        scenarioMain(2); break;
                    case (1550):
                        // A narration step that still names a picture. Most narration steps either
                        // make no CharPut1 call or pass "none".
                        LinesText = "そういって紫の頭を撫でてやる。"; LinesTextEng = "我这么说着摸了摸坑娘的头。  "; CharPut1("b_st_paca_clo_glad", 140, 50, 0, 0);
                        scenarioMain(2); break;
                    case (1560): //「紫の曾爺ちゃんだったら、大正とか明治後期あたりに生ま」
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「紫の曾爺ちゃんだったら、大正とか明治後期あたりに生ま\nれたんじゃないか？」"; LinesTextEng = "「坑娘的曾祖父的话，大约是大正或者明治后期                       \n 生活的人吧？」                          ";
                        scenarioMain(2); break;
                    case (1570): //「あ、そうか。年代で分類してみれば分かるかもしれないね」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「あ、そうか。年代で分類してみれば分かるかもしれないね」"; LinesTextEng = "「啊，对啊。说不定可以                                 \n 按年代分」                          "; CharPut1("b_st_paca_clo_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_736", 0);
                        scenarioMain(2); break;
                    case (1580): //「じゃあ、これも手分けして探しますか」
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「じゃあ、これも手分けして探しますか」"; LinesTextEng = "「分头找一下吧」                            ";
                        scenarioMain(2); break;
                    case (1590): //「うん」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        // VoicePlay sits on the text line, but the order is still text, voice,
                        // scenarioMain(2).
                        LinesText = "「うん」"; LinesTextEng = "\"嗯.\"  "; VoicePlay("yuka_737", 0);
                        scenarioMain(2); break;
                    case (1600):
                        // Clearing step. Case 1660 requests a background but no picture, and the
                        // next named picture is at case 1700.
                        LinesText = "俺と紫は手分けして年代別に分けていく。"; LinesTextEng = "我和坑娘分别按年代归类。               "; CharPut1("none", CHAR_C, 50, 0, 0);
                        scenarioMain(2); break;
                    case (1610):
                        LinesText = "古書なので雑に扱うと直ぐに破けてしまいそうだ。"; LinesTextEng = "因为是古书，所以很容易破。                                   ";
                        scenarioMain(2); break;
                    case (1620):
                        LinesText = "丁寧に扱おう。"; LinesTextEng = "拿起来要小心。                      ";
                        scenarioMain(2); break;
                    case (1630):
                        LinesText = "しかし、埃がスゴイ。"; LinesTextEng = "不过，好多灰。            ";
                        scenarioMain(2); break;
                    case (1640):
                        LinesText = "掃除機とは言わないまでもマスクくらい用意しておくべき\nだったかもしれない。"; LinesTextEng = "这样说起来刚才真去拿个吸尘器也说不定                          \n是个好主意。  ";
                        scenarioMain(2); break;
                    case (1650):
                        LinesText = "下手に喋ると埃を吸い込んでむせてしまいそうだから、俺\nも紫も無言で手を進めていく。"; LinesTextEng = "说话的话会呛灰，我和坑娘都一言不发                               \n的干活。    ";
                        scenarioMain(2); break;
                    // The only labelled case that does not call scenarioMain(2). It calls
                    // FadeOut(1) and breaks, and because SineBarekFlg is still true, the loop ends
                    // after this single call.
                    case (1651): //[参考画面]暗転
                        // The label is 1651 rather than a multiple of ten. Entries from 1641 to
                        // 1650 stop at case 1650, and entries from 1652 to 1659 pass on to 1660,
                        // so only 1651 itself reaches this case.
                        FadeOut(1); break;
                    case (1660): //[参考画面]復帰
                        // Requests the same background as case 600 again, then calls FadeIn(1)
                        // with the same argument FadeOut got at 1651. The name and text are filled
                        // after both calls and before scenarioMain(2).
                        BackPut("pphai_16", 0);
                        FadeIn(1);
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「こんなもんか」"; LinesTextEng = "「就是这样」                ";
                        scenarioMain(2); break;
                    case (1670):
                        LinesText = "慶応元年・明治・大正・昭和と分類をしてみた。"; LinesTextEng = "庆応、明治、大正、昭和这样的分类了。                              ";
                        scenarioMain(2); break;
                    case (1680):
                        LinesText = "明治の前って慶応元年て言うんだ。"; LinesTextEng = "明治之前叫庆応啊。               ";
                        scenarioMain(2); break;
                    case (1690):
                        LinesText = "始めて知った……。"; LinesTextEng = "是这样么……。            ";
                        scenarioMain(2); break;
                    case (1700): //「大正・明治後期っていうと、この辺りかな？」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「大正・明治後期っていうと、この辺りかな？」"; LinesTextEng = "「大正和明治后期都在                                    \n 这边了吧？」          "; CharPut1("b_st_paca_clo_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_738", 0);
                        scenarioMain(2); break;
                    case (1710):
                        LinesText = "紫は２～３冊の古書を選んで見せてくれる。"; LinesTextEng = "坑娘拿出两三本。                                ";
                        scenarioMain(2); break;
                    case (1720): //「こっちが四代目『和泉蒼右衛門』、んでこっちが五代目」
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「こっちが四代目『和泉蒼右衛門』、んでこっちが五代目\n『和泉葵』か」"; LinesTextEng = "「这是四代目『坑苍右卫门』，还有五代目                              \n 『坑葵』」                                       ";
                        scenarioMain(2); break;
                    case (1730):
                        LinesText = "ん……？\u3000和泉葵？"; LinesTextEng = "……？\u3000坑葵？        ";
                        scenarioMain(2); break;
                    case (1740): //「和泉家ってさ、女性が当主になったりもするのか？」
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「和泉家ってさ、女性が当主になったりもするのか？」"; LinesTextEng = "「坑家还有女性家主的啊？」                      ";
                        scenarioMain(2); break;
                    case (1750): //「えっとね、当主っていうか家伝書を残すのは直系の人にな」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「えっとね、当主っていうか家伝書を残すのは直系の人にな\nるみたい。だから女性が残してる場合もあるんだって」"; LinesTextEng = "「那个，所谓家主留册的其实是直系的                               \n 人。所以也                                        \n 有是女性的场合」                         ";
                        VoicePlay("yuka_739", 0);
                        scenarioMain(2); break;
                    case (1760): //「ってことは紫も家伝書を……？」
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「ってことは紫も家伝書を……？」"; LinesTextEng = "「那坑娘也要……？」                                ";
                        scenarioMain(2); break;
                    case (1770): //「あっ、私はまだ書いてないよ。今はパパが残してるみたい」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「あっ、私はまだ書いてないよ。今はパパが残してるみたい」"; LinesTextEng = "「啊，我还没有写噢。现在似乎爸爸有写」                        "; CharPut1("b_st_paca_clo_surprise", 140, 50, 0, 0);
                        VoicePlay("yuka_740", 0);
                        scenarioMain(2); break;
                    case (1780):
                        LinesText = "まだってことは、紫も大人になったら残すことになるのだ\nろうか。"; LinesTextEng = "这样啊，坑娘长大以后也会写吗。                               ";
                        scenarioMain(2); break;
                    case (1790):
                        LinesText = "何だか、末代まで残す記録を書くって凄いことのような気\nがする。"; LinesTextEng = "总觉得，写书留给后人有种                              \n好厉害的感觉。                       ";
                        scenarioMain(2); break;
                    case (1800): //「別にそんな凄いことじゃないよ、日記書くのと変わらない」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「別にそんな凄いことじゃないよ、日記書くのと変わらない\nみたいだし」"; LinesTextEng = "「不是什么了不起的事情啦，就跟写日记一样没什么                      \n不同的」   "; CharPut1("b_st_paca_clo_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_741", 0);
                        scenarioMain(2); break;
                    case (1810):
                        LinesText = "紫が俺の視線を感じ、慌てて訂正する。"; LinesTextEng = "坑娘感到我的视线，慌慌张张的说。            ";
                        scenarioMain(2); break;
                    case (1820):
                        LinesText = "だが紫よ、毎日日記をつけることがどれだけ大変か君は\n分かっているのか？"; LinesTextEng = "可是坑娘啊，你知道每天写日记                                  \n有多麻烦吗？           ";
                        scenarioMain(2); break;
                    case (1830):
                        LinesText = "小学校の宿題で出されて、慌てて最終日に捏造しまくった\nのは良い思い出だ。"; LinesTextEng = "回想起小学布置这样的作业，都是慌慌张张最后一天                       \n编出来的。                ";
                        scenarioMain(2); break;
                    case (1840): //「どっち読んでみようか？」
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「どっち読んでみようか？」"; LinesTextEng = "「看哪本？」             ";
                        scenarioMain(2); break;
                    case (1850): //「同じ女性だし、葵さんの方を読んでみたらいいんじゃない」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        // No picture call here. The picture named at case 1800 stays the latest
                        // request until case 1870 passes "none".
                        LinesText = "「同じ女性だし、葵さんの方を読んでみたらいいんじゃない\nかな？」"; LinesTextEng = "「同为女性，先看看葵小姐的                                 \n 怎样？」"; VoicePlay("yuka_742", 0);
                        scenarioMain(2); break;
                    case (1860): //「了解」
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「了解」"; LinesTextEng = "「明白」     ";
                        scenarioMain(2); break;
                    case (1870):
                        // Clearing step. Cases 1880 to 2060 name no picture, and the next named
                        // one is at case 2070.
                        LinesText = "俺は、和泉葵さんの家伝書を開く。"; LinesTextEng = "我打开了坑葵的家传书。       "; CharPut1("none", CHAR_C, 50, 0, 0);
                        scenarioMain(2); break;
                    case (1880):
                        LinesText = "俺はてっきりまだ墨と筆の時期かと思ったのだが、そんな\nことはなかった。"; LinesTextEng = "我以为是用毛笔墨水写的字，结果却                              \n不是。    ";
                        scenarioMain(2); break;
                    case (1890):
                        LinesText = "しっかりペンで書かれている。"; LinesTextEng = "清清楚楚用钢笔写的。 ";
                        scenarioMain(2); break;
                    case (1900): //「何だって？」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「何だって？」"; LinesTextEng = "「说什么？」                  "; VoicePlay("yuka_743", 0);
                        scenarioMain(2); break;
                    case (1910): //「ええっと……」
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「ええっと……」"; LinesTextEng = "「嗯……」  ";
                        scenarioMain(2); break;
                    case (1920):
                        SePlay("ppse_030");
                        LinesText = "俺は最初のページを読み始める。"; LinesTextEng = "我从第一页开始读起。            ";
                        scenarioMain(2); break;
                    case (1930): //「私は和泉葵。本日より父蒼右衛門に代わり、家伝書を記載」
                        // From here the name pair takes a third value, and VoicePlay receives 3
                        // rather than 0, with clips from a separate series starting at 001. Every
                        // later step for this speaker passes 3 as well.
                        CharName = "葵"; CharNameEng = "葵  ";
                        LinesText = "「私は和泉葵。本日より父蒼右衛門に代わり、家伝書を記載\nさせていただきます」"; LinesTextEng = "「我是坑葵。从今天开始代替父亲苍右卫门，开始记载                        \n 家传书」                          "; VoicePlay("aoi_001", 3);
                        scenarioMain(2); break;
                    case (1940): //「私も１４歳、父蒼右衛門が貿易に出ている間、母とこの家」
                        CharName = "葵"; CharNameEng = "葵  ";
                        LinesText = "「私も１４歳、父蒼右衛門が貿易に出ている間、母とこの家\nを守っていかねばならぬと思っております」"; LinesTextEng = "「我今年14岁，父亲出门做生意，我和母亲                             \n 留守                                        \n 看家」               "; VoicePlay("aoi_002", 3);
                        scenarioMain(2); break;
                    case (1950):
                        LinesText = "最初の方は自己紹介だ。"; LinesTextEng = "从自我介绍开始啊。          ";
                        scenarioMain(2); break;
                    case (1960):
                        LinesText = "しかし、１４歳でここまで自立しようとするのは、やはり\n世代が違うからなのだろうか。"; LinesTextEng = "不过，14岁就如此自立了啊，果然时代不同。                          \n之后，会提及父亲的生意啊，  ";
                        scenarioMain(2); break;
                    case (1970):
                        // SePlay with this same name is requested at cases 1970, 2030, 2140, 2160,
                        // 2250, 2340 and 2520. Each request names it in full, so changing it means
                        // editing all seven.
                        SePlay("ppse_031");
                        LinesText = "その後、父親の貿易や日本情勢などがしばらく続き、これ\nはもしかしてヒントなしか？\u3000と思っていた時、"; LinesTextEng = "日本的形势啊                                    \n什么的吗？\u3000正这                                   \n么想着，   ";
                        scenarioMain(2); break;
                    case (1980):
                        LinesText = "昭和５年の８月に気になる記述を発見した。"; LinesTextEng = "在昭和5年8月发现了                                  \n在意的内容。         ";
                        scenarioMain(2); break;
                    case (1990): //「八月十三日。今回父は、素晴らしい体毛が取れるという南」
                        CharName = "葵"; CharNameEng = "葵  ";
                        LinesText = "「八月十三日。今回父は、素晴らしい体毛が取れるという南\n米の生き物をひと番、苦労して手に入れてきたようだ」"; LinesTextEng = "「八月十三日。这次父亲从南美带回来了                           \n 长着很棒的毛发的                                 \n 动物，似乎颇花了一番功夫」     "; VoicePlay("aoi_003", 3);
                        scenarioMain(2); break;
                    case (2000): //「その生き物の名は羊駱駝（アルパカ）」
                        CharName = "葵"; CharNameEng = "葵  ";
                        LinesText = "「その生き物の名は羊駱駝（アルパカ）」"; LinesTextEng = "「动物的名字，叫草泥马」                           "; VoicePlay("aoi_004", 3);
                        scenarioMain(2); break;
                    case (2010):
                        LinesText = "出てきた。アルパカだ。"; LinesTextEng = "出现了。草泥马！     ";
                        scenarioMain(2); break;
                    case (2020):
                        LinesText = "これは、当たりなんじゃないか！？"; LinesTextEng = "我们找对了！？           ";
                        scenarioMain(2); break;
                    case (2030):
                        SePlay("ppse_031");
                        CharName = "葵"; CharNameEng = "葵  ";
                        LinesText = "「八月十五日。日本へとやってきた羊駱駝は長旅の疲労から\nなのかボロボロで、正直言って刈り取った毛で商売などでき\nぬ有様である」"; LinesTextEng = "「八月十五日。因为长期疲劳，终于到达本地的草泥马                        \n 病恹恹的，老实说只可以把毛割下来卖」              "; VoicePlay("aoi_005", 3);
                        scenarioMain(2); break;
                    case (2040):
                        LinesText = "流石に全部読むわけにはいかないので、"; LinesTextEng = "─到底不能全读，                    ";
                        scenarioMain(2); break;
                    case (2050):
                        LinesText = "抜粋して紫にも分かるよう声に出して読む。"; LinesTextEng = "提取着重要的内容，                                   \n坑娘念出声来。    ";
                        scenarioMain(2); break;
                    case (2060): //「父は怒り狂い、番の二匹のうち、雌をいびり殺してしまっ」
                        CharName = "葵"; CharNameEng = "葵  ";
                        LinesText = "「父は怒り狂い、番の二匹のうち、雌をいびり殺してしまっ\nた」"; LinesTextEng = "「父亲勃然大怒，把一对中                                   \n 的雌性杀掉了」                               "; VoicePlay("aoi_006", 3);
                        scenarioMain(2); break;
                    case (2070): //「こ……殺してしまうって……」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        // A new picture name. Case 2080 passes "none" before filling the next
                        // speaker's fields, so this picture is the latest request for this one
                        // step.
                        LinesText = "「こ……殺してしまうって……」"; LinesTextEng = "「杀……杀掉了……」          "; CharPut1("b_st_paca_clo_doyo", 140, 50, 0, 0);
                        VoicePlay("yuka_744", 0);
                        scenarioMain(2); break;
                    case (2080): //「八月十六日。雌の死骸を埋葬しようと、私は柵の中に入ろ」
                        // Here the clearing call comes first in the step, ahead of the name and
                        // text assignments.
                        CharPut1("none", CHAR_C, 50, 0, 0);
                        CharName = "葵"; CharNameEng = "葵  ";
                        LinesText = "「八月十六日。雌の死骸を埋葬しようと、私は柵の中に入ろ\nうしました。すると、雄の羊駱駝が私に唾を吐きかけてき\nたのです」"; LinesTextEng = "八月十六日。在埋葬雌性的时候，                                 \n 我走进栅栏于是，雄性草泥马                                  \n 喷了我一口吐沫」                       "; VoicePlay("aoi_007", 3);
                        scenarioMain(2); break;
                    case (2090): //「父はまたも怒り、雄までも殺そうとしましたが、私が止め」
                        CharName = "葵"; CharNameEng = "葵  ";
                        LinesText = "「父はまたも怒り、雄までも殺そうとしましたが、私が止め\nました。無益な殺生など意味はありません」"; LinesTextEng = "「父亲大怒，要把雄性也杀了，被我                             \n 制止了。因为滥杀                                      \n 是没有意义的」                                      "; VoicePlay("aoi_008", 3);
                        scenarioMain(2); break;
                    case (2100): //「八月十七日。伴侶を失った悲しみからなのか、雄の羊駱駝」
                        CharName = "葵"; CharNameEng = "葵  ";
                        LinesText = "「八月十七日。伴侶を失った悲しみからなのか、雄の羊駱駝\nも後を追うように死んでしまいました」"; LinesTextEng = "「八月十七日。也许是因为失去伴侣的悲痛，                    \n 雄性草泥马也追随着                                     \n 她死去了」     "; VoicePlay("aoi_009", 3);
                        scenarioMain(2); break;
                    case (2110):
                        LinesText = "……アルパカの記述はここで終わっている。"; LinesTextEng = "……草泥马的记述到此为止。                 ";
                        scenarioMain(2); break;
                    case (2120):
                        LinesText = "次の日からは、また違う話題が記されているのだ。"; LinesTextEng = "从后一天开始，都是别的事情了。                   ";
                        scenarioMain(2); break;
                    case (2130):
                        LinesText = "とりあえず最後まで読もうとまたパラパラとめくってい\nく。"; LinesTextEng = "总之先读到最后吧。                               ";
                        scenarioMain(2); break;
                    case (2140):
                        SePlay("ppse_031");
                        LinesText = "目新しい記述と言えば、始めて殿方と交際することになり\nました。くらいだろう。"; LinesTextEng = "崭新的记述，开始讲到和男子交往之类的事                            \n情。  ";
                        scenarioMain(2); break;
                    case (2150):
                        LinesText = "付き合いだした年齢が紫と同じということもあり、紫の方\nをちらっと見てしまう。"; LinesTextEng = "因为交往的年龄和坑娘也相似，我不禁看了看                        \n坑娘。            ";
                        scenarioMain(2); break;
                    case (2160):
                        SePlay("ppse_031");
                        LinesText = "そして昭和６年の１２月まで読み進める。"; LinesTextEng = "于是到了昭和6年12月。                         ";
                        scenarioMain(2); break;
                    case (2170): //「十二月二十五日。今日は私の誕生日。素敵なことが起こる」
                        CharName = "葵"; CharNameEng = "葵  ";
                        LinesText = "「十二月二十五日。今日は私の誕生日。素敵なことが起こる\nはずだと思っていたのに、とても哀しい事が起きました」"; LinesTextEng = "「十二月二十五日。今天是我的生日。明明以为会发生                    \n 很棒的事情的，却发生了很                                \n 悲哀的事情」               "; VoicePlay("aoi_010", 3);
                        scenarioMain(2); break;
                    case (2180): //「私が交際していた笹助様が、私を見るや逃げ出してしまっ」
                        CharName = "葵"; CharNameEng = "葵  ";
                        LinesText = "「私が交際していた笹助様が、私を見るや逃げ出してしまっ\nたのです」"; LinesTextEng = "「和我交往的笹助先生，看见我                                  \n 就逃跑了」   "; VoicePlay("aoi_011", 3);
                        scenarioMain(2); break;
                    case (2190): //「十二月二十九日。今日も笹助様に会いに行く物の、お前は」
                        CharName = "葵"; CharNameEng = "葵  ";
                        LinesText = "「十二月二十九日。今日も笹助様に会いに行く物の、お前は\n誰だと怒鳴られ、私の名を名乗っても全く信じてはもらえ\nませんでした」"; LinesTextEng = "「十二月二十九日。今天也见到了笹助先生，他怒号                       \n 你是什么人，我报上名字他也完全不相信」                        "; VoicePlay("aoi_012", 3);
                        scenarioMain(2); break;
                    case (2200): //「十二月三十日。本日、笹助様より交際を取りやめて欲しい」
                        CharName = "葵"; CharNameEng = "葵  ";
                        LinesText = "「十二月三十日。本日、笹助様より交際を取りやめて欲しい\nというお手紙をいただきました」"; LinesTextEng = "「十二月三十日。今天，从笹助先生那里收到                           \n 希望停止交往                                         \n 的信」    "; VoicePlay("aoi_013", 3);
                        scenarioMain(2); break;
                    case (2210): //「理由を問うたのですが、まともな答えなど返してもらえ」
                        CharName = "葵"; CharNameEng = "葵  ";
                        LinesText = "「理由を問うたのですが、まともな答えなど返してもらえ\nず、全て私が汚いせいだと言われました」"; LinesTextEng = "「我问他理由，他很正经的说，                         \n 都因为我太肮脏了」                                  "; VoicePlay("aoi_014", 3);
                        scenarioMain(2); break;
                    case (2220):
                        LinesText = "誕生日から……何かが起こっている？"; LinesTextEng = "生日开始……发生了什么？                         ";
                        scenarioMain(2); break;
                    case (2230): //「これってやっぱり……？」
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「これってやっぱり……？」"; LinesTextEng = "「这，果然……？」                           ";
                        scenarioMain(2); break;
                    case (2240): //「うん、これは絶対当たりだと思う」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「うん、これは絶対当たりだと思う」"; LinesTextEng = "「嗯，我想绝对是这样」       "; CharPut1("b_st_paca_clo_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_745", 0);
                        scenarioMain(2); break;
                    case (2250):
                        CharPut1("none", CHAR_C, 50, 0, 0);
                        SePlay("ppse_031");
                        // Clearing and a sound effect in one step, with CharPut1 issued before
                        // SePlay.
                        LinesText = "ページをめくる。"; LinesTextEng = "又翻过了一页。          ";
                        scenarioMain(2); break;
                    case (2260):
                        LinesText = "年号は昭和６年から７年へと変わる。"; LinesTextEng = "年号从昭和6年到了7年。             ";
                        scenarioMain(2); break;
                    case (2270):
                        LinesText = "葵が見合いを行う。"; LinesTextEng = "于是葵去相亲了。                   ";
                        scenarioMain(2); break;
                    case (2280):
                        LinesText = "相手の男性に惹かれていくも、突然あの毛むくじゃらは何\nだと、まとまりかけていた縁談も破綻してしまう。"; LinesTextEng = "即使对方男性被吸引，也会突然说什么毛发浓密，                        \n然后相亲自此告吹。                             ";
                        scenarioMain(2); break;
                    case (2290): //「毛むくじゃらって、まさにアルパカのことなんじゃないの」
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「毛むくじゃらって、まさにアルパカのことなんじゃないの\nか？」"; LinesTextEng = "「毛发浓密，这不是在说草泥马                              \n 吗？」                  ";
                        scenarioMain(2); break;
                    case (2300): //「あの誠実な方が嘘を吐くわけはないと思い、両親に相談」
                        CharName = "葵"; CharNameEng = "葵  ";
                        LinesText = "「あの誠実な方が嘘を吐くわけはないと思い、両親に相談\nすることにしました」"; LinesTextEng = "「我想对方是诚实的，不可能撒谎，于是就和                             \n 父母咨询了」                              "; VoicePlay("aoi_015", 3);
                        scenarioMain(2); break;
                    case (2310): //「すると父が、心当たりがあると言わんばかりに震え始めた」
                        CharName = "葵"; CharNameEng = "葵  ";
                        LinesText = "「すると父が、心当たりがあると言わんばかりに震え始めた\nのです」"; LinesTextEng = "「于是父亲像是想到什么一样                                    \n 开始颤抖」    "; VoicePlay("aoi_016", 3);
                        scenarioMain(2); break;
                    case (2320): //「理由を聞いてみると、以前連れて来た雄の羊駱駝が死ぬ時」
                        CharName = "葵"; CharNameEng = "葵  ";
                        LinesText = "「理由を聞いてみると、以前連れて来た雄の羊駱駝が死ぬ時\nに、謎の声を聞いたのだと言う」"; LinesTextEng = "「问他理由，他说以前杀掉带回来的草泥马的时候                          \n 听到了迷一般的声音」                                    "; VoicePlay("aoi_017", 3);
                        scenarioMain(2); break;
                    case (2330): //「『お前の愛するものが、」
                        CharName = "葵"; CharNameEng = "葵  ";
                        LinesText = "「『お前の愛するものが、\n誰からも愛されぬ苦しみを味わえ！！』と」"; LinesTextEng = "「『我要让你爱的，                                      \n 体会无人爱她的痛苦！！』」       "; VoicePlay("aoi_018", 3);
                        scenarioMain(2); break;
                    case (2340): //「十二月二十五日。本日父が逝きました。葬儀のためしばら」
                        SePlay("ppse_031");
                        CharName = "葵"; CharNameEng = "葵  ";
                        LinesText = "「十二月二十五日。本日父が逝きました。葬儀のためしばら\nくは忙しくなるでしょう。そして私の誕生日でした」"; LinesTextEng = "十二月二十五日。今天父亲逝世了。我忙碌                             \n 着准备葬礼。生日也这么                                    \n 过去了」   "; VoicePlay("aoi_019", 3);
                        scenarioMain(2); break;
                    case (2350):
                        LinesText = "誕生日に父親が亡くなるって、辛いだろうな。"; LinesTextEng = "生日父亲死了，真是                                 \n难熬啊。     ";
                        scenarioMain(2); break;
                    case (2360):
                        LinesText = "その後自分の誕生日を素直に祝うことができなくなってし\nまうだろう……。"; LinesTextEng = "从今以后也无法坦率的为自己                            \n庆祝生日了吧……。                 ";
                        scenarioMain(2); break;
                    case (2370): //「十二月二十六日。不思議な夢を見ました。誰かが私に助言」
                        CharName = "葵"; CharNameEng = "葵  ";
                        LinesText = "「十二月二十六日。不思議な夢を見ました。誰かが私に助言\nをしてくださいました」"; LinesTextEng = "「十二月二十六日。做了一个不可思议的梦。                       \n 似乎有什么人指导了我」                "; VoicePlay("aoi_020", 3);
                        scenarioMain(2); break;
                    case (2380): //「私の一族直系の血筋となる娘は一六歳を超え、愛する者が」
                        CharName = "葵"; CharNameEng = "葵  ";
                        // Two \n escapes give three rows. VoicePlay is on a line of its own in
                        // this step and in case 2450, but the order matches the other steps: text,
                        // voice, scenarioMain(2).
                        LinesText = "「私の一族直系の血筋となる娘は一六歳を超え、愛する者が\n現れると羊駱駝の風貌になる。という呪いがかけられてい\nると言うことなのです」"; LinesTextEng = " 我们一族直系血脉的女儿一旦超过16岁，                     \n 就会被她爱的人看成草泥马。被告知中了                            \n 这样的诅咒」                ";
                        VoicePlay("aoi_021", 3);
                        scenarioMain(2); break;
                    case (2390): //「ただし、私を羊駱駝として認められるのは、私に愛されし」
                        CharName = "葵"; CharNameEng = "葵  ";
                        LinesText = "「ただし、私を羊駱駝として認められるのは、私に愛されし\n者のみ」"; LinesTextEng = "「除非，即使有将我认知为草泥马，依然爱着我                         \n 的人存在」                             "; VoicePlay("aoi_022", 3);
                        scenarioMain(2); break;
                    case (2400): //「呪いっ！？\u3000……もしかして私もそのせいで」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「呪いっ！？\u3000……もしかして私もそのせいで」"; LinesTextEng = "诅咒！？\u3000……难道是这个原因」                               "; CharPut1("b_st_paca_clo_surprise", 140, 50, 0, 0);
                        VoicePlay("yuka_746", 0);
                        scenarioMain(2); break;
                    case (2410): //「可能性は高いだろうな」
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「可能性は高いだろうな」"; LinesTextEng = "「可能性很大啊」   ";
                        scenarioMain(2); break;
                    case (2420): //「それ以外の人には、人のままとして捉えられるとのこと」
                        // Clearing step. The next named picture is at case 2680.
                        CharPut1("none", CHAR_C, 50, 0, 0);
                        CharName = "葵"; CharNameEng = "葵  ";
                        LinesText = "「それ以外の人には、人のままとして捉えられるとのこと」"; LinesTextEng = "「除了他以外，都会认为我是人」                                 "; VoicePlay("aoi_023", 3);
                        scenarioMain(2); break;
                    case (2430):
                        LinesText = "今の俺の状況と全く一緒だ。"; LinesTextEng = "和我们现在的情况完全一样。                  ";
                        scenarioMain(2); break;
                    case (2440):
                        LinesText = "やはり紫も羊駱駝の呪いで……。"; LinesTextEng = "果然坑娘也中了草泥马的诅咒……。               ";
                        scenarioMain(2); break;
                    case (2450): //「呪いを解く方法は一つ。愛する者に心から愛されること。」
                        CharName = "葵"; CharNameEng = "葵  ";
                        LinesText = "「呪いを解く方法は一つ。愛する者に心から愛されること。\nそしてその祝福を受け取ること」"; LinesTextEng = "「解开诅咒的方法只有一个。被爱我的人从真心爱我。                    \n 于是                                          \n 祝福将解开诅咒」               ";
                        VoicePlay("aoi_024", 3);
                        scenarioMain(2); break;
                    case (2460): //「私は待つことにしました。私を心から愛してくれる人を」
                        CharName = "葵"; CharNameEng = "葵  ";
                        LinesText = "「私は待つことにしました。私を心から愛してくれる人を」"; LinesTextEng = "「我不断的等待。真心爱我的人」                 "; VoicePlay("aoi_025", 3);
                        scenarioMain(2); break;
                    case (2470):
                        // scenarioMain(2) shares the text line. No picture call is made, so the
                        // clearing from case 2420 is still the latest request.
                        LinesText = "ここからしばらく、誰かを好きになって嫌われて、縁談が\n成立しては消え……。"; LinesTextEng = "之后的记载，都在说喜欢上谁然后就又讨厌了，                          \n于是断交的事情……。                           "; scenarioMain(2); break;
                    case (2480):
                        LinesText = "そういうような話しが続いていた。"; LinesTextEng = "这样的话题不断持续。";
                        scenarioMain(2); break;
                    case (2490): //「こりゃ、読んでるこっちも気が滅入ってくるな」
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「こりゃ、読んでるこっちも気が滅入ってくるな」"; LinesTextEng = "「读着都令人失落呢」                ";
                        scenarioMain(2); break;
                    case (2500): //「うん、そうだね……」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「うん、そうだね……」"; LinesTextEng = "「嗯，是啊……」          "; VoicePlay("yuka_747", 0);
                        scenarioMain(2); break;
                    case (2510):
                        LinesText = "俺たちは昭和１２年まで読み進める。"; LinesTextEng = "我们来到了昭和12年。                  ";
                        scenarioMain(2); break;
                    case (2520): //「八月三十一日。変な人に出会いました。私に一目惚れをし」
                        SePlay("ppse_031");
                        CharName = "葵"; CharNameEng = "葵  ";
                        LinesText = "「八月三十一日。変な人に出会いました。私に一目惚れをし\nたと言うのです」"; LinesTextEng = "「八月三十一日。和一个奇怪的人邂逅了。说是                          \n 对我一见钟情」               "; VoicePlay("aoi_026", 3);
                        scenarioMain(2); break;
                    case (2530): //「九月一日。変な人は今日も私につきまとってきます。名は」
                        CharName = "葵"; CharNameEng = "葵  ";
                        LinesText = "「九月一日。変な人は今日も私につきまとってきます。名は\n総三郎。どうせ私なんて誰からも愛されないんだから、と\nもう期待することはやめていました」"; LinesTextEng = "「九月一日。奇怪的人今天也纠缠着我。他叫                             \n 总三郎。但反正没有人会爱上我，我                           \n 已经不抱期望了」                      "; VoicePlay("aoi_027", 3);
                        scenarioMain(2); break;
                    case (2540): //「母には申し訳ないけれど、私は一人で生きて行こうと思い」
                        CharName = "葵"; CharNameEng = "葵  ";
                        LinesText = "「母には申し訳ないけれど、私は一人で生きて行こうと思い\nます。家庭を持つことを諦めようと思っていました」"; LinesTextEng = "「虽然对不起母亲，我想                                    \n 我会一个人生活。对拥有一个家已经放弃了」                   "; VoicePlay("aoi_028", 3);
                        scenarioMain(2); break;
                    case (2550): //「九月十五日。総三郎さんは諦めずに私の元へと通っては、」
                        CharName = "葵"; CharNameEng = "葵  ";
                        LinesText = "「九月十五日。総三郎さんは諦めずに私の元へと通っては、\nおかしな話しを聞かせてくださいます」"; LinesTextEng = "「九月十五日。总三郎先生又不离不弃的来到我身边，                      \n 要我听他奇怪的请求」  "; VoicePlay("aoi_029", 3);
                        scenarioMain(2); break;
                    case (2560):
                        CharName = "葵"; CharNameEng = "葵  ";
                        LinesText = "「だんだんと私の心がほぐれていくのが分かります。\nこのままじゃまた恋をしてしまう……」"; LinesTextEng = "「我也知道我的心在渐渐打开。这样下去                          \n 又要陷入恋爱了……」                "; VoicePlay("aoi_030", 3);
                        scenarioMain(2); break;
                    case (2570): //「九月二十日。とうとう、総三郎さんにも私が羊駱駝に見え」
                        CharName = "葵"; CharNameEng = "葵  ";
                        LinesText = "「九月二十日。とうとう、総三郎さんにも私が羊駱駝に見え\nてしまうようになりました。私は総三郎さんに恋をしてし\nまったようです」"; LinesTextEng = "「九月二十日。终于，在总三郎先生眼中我也变成了                  \n 草泥马。似乎我爱上了总三郎先生呢」           "; VoicePlay("aoi_031", 3);
                        scenarioMain(2); break;
                    case (2580): //「もう、これで終わりでしょう。また私は１人になる……」
                        CharName = "葵"; CharNameEng = "葵  ";
                        LinesText = "「もう、これで終わりでしょう。また私は１人になる……」"; LinesTextEng = "「这样就结束了。我又要孤零零                                \n 一个人……」   "; VoicePlay("aoi_032", 3);
                        scenarioMain(2); break;
                    case (2590): //「ところが総三郎さんは、笑い飛ばしてそんなお前も可愛い」
                        CharName = "葵"; CharNameEng = "葵  ";
                        LinesText = "「ところが総三郎さんは、笑い飛ばしてそんなお前も可愛い\nじゃないか、と私の事を受け入れてくれました」"; LinesTextEng = "「但是总三郎先生笑了，说你这样不也蛮可爱的                          \n 嘛，这样接受了我」                         "; VoicePlay("aoi_033", 3);
                        scenarioMain(2); break;
                    case (2600): //「九月二十三日。総三郎さんが、正装で私の元を訪れまし」
                        CharName = "葵"; CharNameEng = "葵  ";
                        LinesText = "「九月二十三日。総三郎さんが、正装で私の元を訪れまし\nた。似合わないバラの花束まで持って」"; LinesTextEng = "「九月二十三日。总三郎先生穿着正装                            \n 来到我身边。手里拿着完全不搭的玫瑰花」                 "; VoicePlay("aoi_034", 3);
                        scenarioMain(2); break;
                    case (2610): //「どうしたのかと聞くと、『結婚してくれ』とプロポーズさ」
                        CharName = "葵"; CharNameEng = "葵  ";
                        LinesText = "「どうしたのかと聞くと、『結婚してくれ』とプロポーズさ\nれました。こんな私でいいのか？\u3000と問うても、『当たり\n前だ』と笑われてしまいました」"; LinesTextEng = "「问他干什么，『嫁给我吧』的被求婚了。                         \n 即使 这样的我也可以吗？\u3000这么问他，他『这不是                        \n 当然的嘛』的笑了出来」                               "; VoicePlay("aoi_035", 3);
                        scenarioMain(2); break;
                    case (2620):
                        CharName = "葵"; CharNameEng = "葵  ";
                        LinesText = "「次から次へと涙が溢れてきました、私の生涯をこの方に捧\nげようと思います」"; LinesTextEng = "「眼泪不住的溢出，我想我的一生                               \n 就给他了」                              "; VoicePlay("aoi_036", 3);
                        scenarioMain(2); break;
                    case (2630): //「プロポーズをお受けすると、総三郎さんは私に接吻をして」
                        CharName = "葵"; CharNameEng = "葵  ";
                        LinesText = "「プロポーズをお受けすると、総三郎さんは私に接吻をして\nくださいました」"; LinesTextEng = "「接受了求婚，总三郎先生吻了我」                           "; VoicePlay("aoi_037", 3);
                        scenarioMain(2); break;
                    case (2640):
                        CharName = "葵"; CharNameEng = "葵  ";
                        LinesText = "「その瞬間、私は人間の姿に戻ったそうなのです」"; LinesTextEng = "「那个瞬间，我变回了人类」                        "; VoicePlay("aoi_038", 3);
                        scenarioMain(2); break;
                    case (2650):
                        LinesText = "その後は、二人の幸せな日々が綴られ、父親の後を継ぎ、\n二人で貿易を生業として生きたようだ。"; LinesTextEng = "之后，是两个人幸福的生活，                                \n接过父亲的家业，                                    \n做生意为生。                       ";
                        scenarioMain(2); break;
                    case (2660): //「これで……終わりだ」
                        // Last SePlay in the method. After this step, only BgmPlay, VoicePlay,
                        // BackPut and CharPut calls make requests.
                        SePlay("ppse_032");
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「これで……終わりだ」"; LinesTextEng = "「这就……结束了」        ";
                        scenarioMain(2); break;
                    case (2670):
                        LinesText = "これが「羊駱駝、唾の呪い」の真相だった。"; LinesTextEng = "这就是「草泥马诅咒」的真相。                                ";
                        scenarioMain(2); break;
                    case (2680): //「……」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「……」"; LinesTextEng = "「……」     "; CharPut1("b_st_paca_clo_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_748", 0);
                        scenarioMain(2); break;
                    case (2690):
                        LinesText = "俺も紫もあまりに現実感のない内容にしばし面食らってし\nまった。"; LinesTextEng = "我和坑娘在这没有什么实感                                    \n的内容下迷茫了。                 ";
                        scenarioMain(2); break;
                    case (2700): //「和真君……これって……その」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「和真君……これって……その」"; LinesTextEng = "「傻兜君……这样的话……这个」          ";
                        // BgmPlay receives null again, placed before the voice request of the same
                        // step. The next named track is at case 2830.
                        BgmPlay(null);
                        VoicePlay("yuka_749", 0);
                        scenarioMain(2); break;
                    case (2710): //「あ、ああ……そ、そうだな……」
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「あ、ああ……そ、そうだな……」"; LinesTextEng = "「啊，啊啊……是，是啊……」         ";
                        scenarioMain(2); break;
                    case (2720):
                        LinesText = "紫のことを直視できない。"; LinesTextEng = "我无法直视坑娘。                 ";
                        scenarioMain(2); break;
                    case (2730):
                        LinesText = "紫も察しているらしい。"; LinesTextEng = "坑娘似乎也觉察了。           ";
                        scenarioMain(2); break;
                    case (2740):
                        LinesText = "俺達が今からしようと思っていることは勇気がいる。"; LinesTextEng = "我们现在将要做的事情                                    \n需要勇气。  ";
                        scenarioMain(2); break;
                    case (2750):
                        LinesText = "呪いを解くということは、つまり……。"; LinesTextEng = "解开诅咒，也就是……。               ";
                        scenarioMain(2); break;
                    case (2760): //「紫……だから、えっと、その……」
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「紫……だから、えっと、その……」"; LinesTextEng = "「坑娘……所以，那个，这个……」              ";
                        scenarioMain(2); break;
                    case (2770): //「う、うん……」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        // The picture is requested on the text line. Cases 2790 and 2800 make no
                        // CharPut1 call, so this picture stays the latest request until case 2810.
                        LinesText = "「う、うん……」"; LinesTextEng = "「嗯，嗯……」    "; CharPut1("b_st_paca_clo_tere", 140, 50, 0, 0);
                        VoicePlay("yuka_750", 0);
                        scenarioMain(2); break;
                    case (2780):
                        LinesText = "書に記された偉大な青年と同じく、俺にも出来るだろう\nか……。"; LinesTextEng = "和书中记载的伟大青年一样，我也可以吧……。                      ";
                        scenarioMain(2); break;
                    case (2790): //「……う、うん、もちろん。私は……和真君のことを信頼」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「……う、うん、もちろん。私は……和真君のことを信頼\nしてるよ」"; LinesTextEng = "「……嗯，嗯，当然。我……信任傻兜君」           "; VoicePlay("yuka_751", 0);
                        scenarioMain(2); break;
                    case (2800): //「あ、ああ……、じゃあしばらく目を瞑っていてくれないか」
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「あ、ああ……、じゃあしばらく目を瞑っていてくれないか」"; LinesTextEng = "「啊，啊啊……，那先                                       \n 闭上眼好吗」  ";
                        scenarioMain(2); break;
                    case (2810): //「うん、わかった」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        // Last named picture in the method. From case 2830 onward, CharPut1 is
                        // passed only "none".
                        LinesText = "「うん、わかった」"; LinesTextEng = "\"嗯.\"  "; CharPut1("b_st_paca_clo_kira", 140, 50, 0, 0);
                        VoicePlay("yuka_752", 0);
                        scenarioMain(2); break;
                    case (2820):
                        LinesText = "俺は両手で紫の肩を優しく抱き寄せ……"; LinesTextEng = "─我双手温柔的抱住坑娘的肩膀，把她拉进怀中……          ";
                        scenarioMain(2); break;
                    case (2830):
                        // The background switch and the ppevCg_08_a flag are set in the same step.
                        // This method only ever assigns true to that flag, so once this step runs,
                        // nothing here sets it back. The same step also clears the picture and
                        // requests a new named track.
                        BackPut("ppev_08_a", 0);
                        ppevCg_08_a = true; CharPut1("none", CHAR_C, 50, 0, 0); BgmPlay("ppbgm_14");
                        LinesText = "ふかふかする感触に戸惑う。"; LinesTextEng = "毛茸茸的触感。                                ";
                        scenarioMain(2); break;
                    case (2840):
                        LinesText = "そうなのだ。改める必要もなく、目の前にいる少女は\nアルパカなのだ。"; LinesTextEng = "是啊。眼前的少女是草泥马嘛。     ";
                        scenarioMain(2); break;
                    case (2850):
                        LinesText = "濡れてはいないが、しっとりした肉感でわさわさしそうな\n微細な毛に彩られた鼻。"; LinesTextEng = "带着柔软的肉感的，                                    \n长着纤细的绒毛的彩色鼻子。      ";
                        scenarioMain(2); break;
                    case (2860):
                        LinesText = "妙に生々しい人間味のある口。"; LinesTextEng = "微妙的 有种人的感觉的嘴巴。                  ";
                        scenarioMain(2); break;
                    case (2870):
                        LinesText = "いくら愛しくとも、覚悟を決めたとしても、人間とは違\nう威風に堂々とはしていられない。"; LinesTextEng = "再怎么可爱，再怎么做好了心里准备，和人                          \n不一样，不用做的威风凛凛。                ";
                        scenarioMain(2); break;
                    case (2880): //「……え、えと、その、時間掛かったりする？」
                        // Second image-and-flag pair, following the same rule: BackPut names the
                        // image, and ppevCg_08_b is set true in the same step.
                        BackPut("ppev_08_b", 0);
                        ppevCg_08_b = true;
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「……え、えと、その、時間掛かったりする？」"; LinesTextEng = "「……那，那个，那个，别等着啊？」             "; VoicePlay("yuka_753", 0);
                        scenarioMain(2); break;
                    case (2890):
                        LinesText = "沈黙と、目を瞑った闇に耐えかねたようだ。"; LinesTextEng = "似乎默默的闭着眼的黑暗                                    \n很难熬。            ";
                        scenarioMain(2); break;
                    case (2900): //「あ、ああ！！\u3000ごめん、その、不安、だよな……」
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「あ、ああ！！\u3000ごめん、その、不安、だよな……」"; LinesTextEng = "「啊，啊啊！！\u3000抱歉，那个，                              \n 让你不安了……」 ";
                        scenarioMain(2); break;
                    case (2910): //「ううん。大丈夫、怖くないよ。こうやって触れてるから」
                        // Switches back to the image requested at case 2830 but sets neither flag.
                        BackPut("ppev_08_a", 0);
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「ううん。大丈夫、怖くないよ。こうやって触れてるから」"; LinesTextEng = "「没有。没事的，不害怕噢。因为这样触碰着你」                     "; VoicePlay("yuka_754", 0);
                        scenarioMain(2); break;
                    case (2920): //「ちゃんと和真君を感じるから、だから怖くない」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「ちゃんと和真君を感じるから、だから怖くない」"; LinesTextEng = "「好好的能感觉到傻兜君，所以                              \n 不害怕」    "; VoicePlay("yuka_755", 0);
                        scenarioMain(2); break;
                    case (2930): //「紫……」
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「紫……」"; LinesTextEng = "「坑娘……」      ";
                        scenarioMain(2); break;
                    case (2940):
                        LinesText = "俺がテンパってしまっているというのに、紫は妙に落ち着\nいている。"; LinesTextEng = "明明我那么紧张，坑娘却奇妙的很冷静。                 ";
                        scenarioMain(2); break;
                    case (2950):
                        LinesText = "紫だって緊張してるのが分かる。"; LinesTextEng = "我知道坑娘其实也是紧张的。             ";
                        scenarioMain(2); break;
                    case (2960):
                        LinesText = "俺を信じてくれているのだろう。"; LinesTextEng = "但是她相信我啊。        ";
                        scenarioMain(2); break;
                    case (2970): //「目を瞑ってても、真っ暗でも、私は大丈夫」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「目を瞑ってても、真っ暗でも、私は大丈夫」"; LinesTextEng = "「就算闭着眼，一片黑暗，                                   \n 我也没关系」              "; VoicePlay("yuka_756", 0);
                        scenarioMain(2); break;
                    case (2980):
                        LinesText = "そう。目に見えるものが真実ではない。"; LinesTextEng = "─是啊。眼睛看见的未必是真实。                            ";
                        scenarioMain(2); break;
                    case (2990):
                        LinesText = "いつも、俺が目先のモノに惑わされては、紫が俺の手を\n引いてくれた。"; LinesTextEng = "是坑娘，一直拉着被眼前的事物迷惑                              \n的我。                      ";
                        scenarioMain(2); break;
                    case (3000):
                        LinesText = "それが、真実より信じられる、事実。"; LinesTextEng = "这是比什么都可信的事实。                                \n所以   ";
                        scenarioMain(2); break;
                    case (3010):
                        LinesText = "そして今度は俺の番。"; LinesTextEng = "这次轮到我了。          ";
                        scenarioMain(2); break;
                    case (3020):
                        LinesText = "だから俺は知っている。俺にとっての事実とは紫そのもの\nだ。"; LinesTextEng = "我明白了。对我来说坑娘就是唯一的真实。                        ";
                        scenarioMain(2); break;
                    case (3030):
                        LinesText = "それ以外のものなんて無くていい。"; LinesTextEng = "除此之外什么都没有关系。               ";
                        scenarioMain(2); break;
                    case (3040):
                        LinesText = "俺の全てで構わない。"; LinesTextEng = "我都不在意。                    ";
                        scenarioMain(2); break;
                    case (3050):
                        LinesText = "俺は目に見える世界を閉じ、紫にすべてを集中する。"; LinesTextEng = "我合上所见的世界，把一切精神集中在                               \n坑娘身上。     ";
                        scenarioMain(2); break;
                    case (3060): //「……なるほど。確かに紫の言う通りだ」
                        // Returns to the background first requested at case 10. Neither flag set
                        // at case 2830 or 2880 is reset here.
                        BackPut("pphai_black", 0);
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「……なるほど。確かに紫の言う通りだ」"; LinesTextEng = "「……原来如此。的确像是坑娘说的一样呢」        ";
                        scenarioMain(2); break;
                    case (3070): //「え？\u3000……和真……君？」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「え？\u3000……和真……君？」"; LinesTextEng = "「诶？\u3000……傻兜……君？」     "; VoicePlay("yuka_757", 0);
                        scenarioMain(2); break;
                    case (3080): //「俺も今、目を閉じてる。紫と同じものを感じられる」
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「俺も今、目を閉じてる。紫と同じものを感じられる」"; LinesTextEng = "「我现在也闭上眼了。和坑娘                                 \n 感觉一样了」    ";
                        scenarioMain(2); break;
                    case (3090):
                        LinesText = "紫の存在を証明する、命の流れ。"; LinesTextEng = "坑娘存在的这么，生命的流动。                            ";
                        scenarioMain(2); break;
                    case (3100):
                        LinesText = "それらが触れているところから感じられる。"; LinesTextEng = "可以触碰的到她。                 ";
                        scenarioMain(2); break;
                    case (3110):
                        LinesText = "紫という形、熱、重さ。"; LinesTextEng = "坑娘的样子，温暖，重量。                      ";
                        scenarioMain(2); break;
                    case (3120):
                        LinesText = "言葉通り、盲目的に信じることが出来る。"; LinesTextEng = "就像刚才说的，盲目的就相信起来。           ";
                        scenarioMain(2); break;
                    case (3130): //「……なんか不思議」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「……なんか不思議」"; LinesTextEng = "「……总觉得不可思议呢」   "; VoicePlay("yuka_758", 0);
                        scenarioMain(2); break;
                    case (3140): //「何が？」
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「何が？」"; LinesTextEng = "「什么了？」       ";
                        scenarioMain(2); break;
                    case (3150):
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「凄く不安なのに、何にも怖くないの」"; LinesTextEng = "「明明非常不安，却完全不害怕」                    "; VoicePlay("yuka_759", 0);
                        scenarioMain(2); break;
                    case (3160):
                        LinesText = "じんわりと紫の体温が広がるのと同時に、"; LinesTextEng = "感受到坑娘体温蔓延的同时，                               ";
                        scenarioMain(2); break;
                    case (3170):
                        LinesText = "愛しさが膨らんで広がっていく。"; LinesTextEng = "爱也一起蔓延。                    ";
                        scenarioMain(2); break;
                    case (3180):
                        LinesText = "丁度、俺が普段アルパカに感じている想いに少し似てい\nる。"; LinesTextEng = "和我平时对草泥马的感觉微妙的相似呢。                ";
                        scenarioMain(2); break;
                    case (3190): //「うん……はは」
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「うん……はは」"; LinesTextEng = "「嗯……哈哈」        ";
                        scenarioMain(2); break;
                    case (3200):
                        LinesText = "ここまで来て結局そんな感想に行き着く。"; LinesTextEng = "居然最后冒出这种想法。                ";
                        scenarioMain(2); break;
                    case (3210):
                        LinesText = "自分が心底アルパカバカだという初心を思い出して苦笑す\nる。"; LinesTextEng = "为自己打心底是个草泥马脑残粉                                  \n泛起了苦笑。 ";
                        scenarioMain(2); break;
                    case (3220): //「……紫」
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「……紫」"; LinesTextEng = "「坑娘」     ";
                        scenarioMain(2); break;
                    case (3230):
                        LinesText = "目を閉じているせいで、余計なことを考えなくて済む。"; LinesTextEng = "闭上眼，                                         \n不多想。 ";
                        scenarioMain(2); break;
                    case (3240):
                        LinesText = "それゆえに覚悟も持たず、心のままに動くことが出来る。"; LinesTextEng = "已经做好了觉悟，那就                             \n去做吧。        ";
                        scenarioMain(2); break;
                    case (3250):
                        LinesText = "昔、偉大な青年もやったであろうことと同じく、紫の頬に\n手を添える。"; LinesTextEng = "就像以前伟大的青年一样，我手                               \n覆住坑娘的脸颊。         ";
                        scenarioMain(2); break;
                    case (3260): //「……っ」
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「……っ」"; LinesTextEng = "「……」   "; VoicePlay("yuka_760", 0);
                        scenarioMain(2); break;
                    case (3270):
                        LinesText = "紫が息を呑むのと、掌が熱を帯びるのを感じる。"; LinesTextEng = "坑娘吸了口气，感受到我手心的温度。                         \n        ";
                        scenarioMain(2); break;
                    case (3280):
                        // CharPut1, CharPut2 and CharPut3 all receive "none" and CHAR_C. This is
                        // the only step in the method that calls the last two.
                        CharPut1("none", CHAR_C, 50, 0, 0); CharPut2("none", CHAR_C, 50, 0, 0); CharPut3("none", CHAR_C, 50, 0, 0);
                        // A ScorePoint of 6 or more selects part 45, and anything lower, negative
                        // values included, selects part 44: a score of 6 gives 45, a score of 5
                        // gives 44. Both branches zero scenarioOffset and set backPutFrist1 true,
                        // so the two outcomes differ only in scnarioPartNum. ScorePoint is read
                        // here and not changed anywhere in this method.
                        if (ScorePoint >= 6) { scnarioPartNum = 45; scenarioOffset = 0; backPutFrist1 = true; }
                        else { scnarioPartNum = 44; scenarioOffset = 0; backPutFrist1 = true; }
                        // scenarioMain(2) runs after the part number and offset have been
                        // replaced. At that call the fields hold part 44 or 45 at offset 0, rather
                        // than this part at 3280.
                        scenarioMain(2); break;
                    // Any offset without a label comes here. The only effects are the cleared flag
                    // and the increment, so a gap of nine between labels costs nine extra passes
                    // with nothing else requested.
                    default:
                        SineBarekFlg = false;
                        // The offset rises by exactly one per pass, so the next label is never
                        // skipped. From 2831, for example, the loop tries 2832, 2833 and so on
                        // until case 2840 matches.
                        scenarioOffset++;
                        break;
                }

            } while (!SineBarekFlg);
        }

    }
}
