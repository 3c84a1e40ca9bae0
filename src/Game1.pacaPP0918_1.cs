/*
 * Plays a run of scripted dialogue scenes keyed by scenarioOffset. A switch picks the case for the
 * current offset. That case fills the shared speaker and line fields in two languages, calls the
 * background, sprite, music, sound and voice helpers, and then calls scenarioMain(2). An offset
 * with no label falls to the default branch, which adds one and clears SineBarekFlg so the
 * enclosing loop tries again; one call can therefore scan forward to the next label. All the state
 * read or written here lives on the partial Game1 class. The highest label, 4640, fills three
 * choices with jump targets and scores, then calls PlayerSelect().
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
        /// Runs at most one labelled case per call, because every labelled case leaves SineBarekFlg
        /// true, while the default branch may run many times first. The caller must leave
        /// scenarioOffset on or below the wanted label. Any value between two labels lands on the
        /// next higher one: 41 is stepped through 42 to 49 and then runs case 50. Nothing is
        /// returned; the results are the field writes and helper calls the chosen case makes.
        /// </summary>
        public void pacaPP0918_1()
        {
            // This reset is needed because a call can only leave the loop with the flag true, so
            // the field arrives true from any earlier call. Without this assignment the while test
            // would fail at once and no case would run, leaving the screen fields as the last call
            // set them.
            SineBarekFlg = false;
            // Repeats only while the default branch has cleared the flag. A labelled case keeps it
            // true, so the loop ends after that one pass.
            while(SineBarekFlg == false){
			// Set true at the top of every pass, so reaching a labelled case and breaking out of
			// the switch is enough to stop. Only the default branch sets it back to false. Trace
			// from offset 7: pass one sets true, default clears it and makes the offset 8; pass
			// two makes it 9; pass three makes it 10; pass four runs case 10 and the loop stops.
			SineBarekFlg = true;

			//シナリオ処理開始
            switch (scenarioOffset)
            {
				// Lowest label in the switch. A starting offset of 0 goes through default five
				// times (0 to 4) and lands here on the sixth pass. Labels mostly rise in steps of
				// ten. The off-grid labels 5, 361, 539, 639, 1599, 1959 and 3591 match only their
				// exact value, like any other case label.
				case 5:
					// BackPut takes an image name and a second argument, which is 0 in every call
					// in this method. This case puts pphai_black before any text. The same image
					// name comes back at 2710 and 3570.
					BackPut("pphai_black",0);
					// Speaker cases assign CharName and CharNameEng as a pair. The Eng value
					// carries leading and trailing spaces inside the literal, and those spaces are
					// stored as part of the string.
					CharName = "校長";
					CharNameEng = "    校长   ";
					// The \n inside the literal is an explicit line break in LinesText.
					// LinesTextEng breaks at its own points, so the two languages need not split
					// in the same places or into the same number of lines; case 20 has two
					// Japanese lines against three Chinese ones.
					LinesText = "「……であるからして、学生の本分は勉学に勤しむことで\nありますが、本学園の設立理念からも……」";
					// LinesTextEng is given the Chinese text of the same line. The runs of spaces
					// before each \n and at the end are kept word for word in the value, and their
					// length differs from line to line across the method.
					LinesTextEng = "「……综上所述，努力让学生做好                                \n 勤学的本分，是本校的创立理念……」                   ";
					// In this method the second VoicePlay argument follows the clip prefix: yuka_
					// clips pass 0, ayak_ clips pass 1, mita_ clips pass 2, and every other clip,
					// including this mobj_ one, passes 3. When adding a voiced line for an
					// existing speaker, keep that pairing so the new call matches the others.
					VoicePlay("mobj_002",3);
					// Every dialogue case ends with this call, made after the text fields and
					// media helpers have been set. Anything scenarioMain reads from those fields
					// during the call therefore sees this case's values, not the previous case's.
					scenarioMain(2);
					// Leaves the switch only. Control goes back to the while test, which finds
					// SineBarekFlg still true and exits the method.
					break;
				case 10:
					// Narration case: it writes only the two line fields. This method does not
					// assign CharName or CharNameEng here, so they keep whatever they held before
					// this case ran.
					LinesText = "がやがや。";
					LinesTextEng = "叽叽喳喳。   ";
					scenarioMain(2);
					break;
				case 20:
					CharName = "校長";
					CharNameEng = "    校长   ";
					LinesText = "「生徒諸君の自主管理・運営によって学園祭を成功に導く\n\u3000ことが、諸君らに自立を促し、近い将来、社会に……」";
					LinesTextEng = "「各位同学成功的                                         \n 自主管理，运营学园祭，                                  \n 也是为了促进大家的自立，以在不久的将来走上社会……」                  ";
					VoicePlay("mobj_003",3);
					scenarioMain(2);
					break;
				case 30:
					LinesText = "わいわい。";
					LinesTextEng = "我说啊。   ";
					scenarioMain(2);
					break;
				case 40:
					LinesText = "朝から校長の長く益のない話が延々と続いているが、聞い\nている生徒など皆無だ。";
					LinesTextEng = "你这么一大早讲这么多废话                                  \n指望有谁会听啊。                 ";
					scenarioMain(2);
					break;
				case 50:
					LinesText = "ようやく長いスピーチが終わり、体育館から解放される生\n徒達。";
					LinesTextEng = "又臭又长的讲话结束，学生们终于从体育馆                             \n解放了。                    ";
					scenarioMain(2);
					break;
				case 60:
					LinesText = "現在時刻は８：３０。";
					LinesTextEng = "现在是早上八点半。     ";
					// First music request in this method, placed with the time-of-day narration.
					// The same ppbgm_06 track is requested again at 460, after case 350 switched
					// to ppbgm_07, while 540 passes null to BgmPlay instead of a name.
					BgmPlay("ppbgm_06");
					scenarioMain(2);
					break;
				case 70:
					LinesText = "模擬店が開催されるのは１０：００だ。";
					LinesTextEng = "模拟店开发是十点整。                 ";
					scenarioMain(2);
					break;
				case 80:
					LinesText = "この間に、最終チェックや準備を行わなければいけない。";
					LinesTextEng = "在此之前，必须进行最后的检查和                              \n准备。          ";
					scenarioMain(2);
					break;
				case 90:
					// Background, speaker, line, sprite and voice all change in this one case, so
					// the room change and the first 彩香 line go through scenarioMain together in a
					// single pass.
					BackPut("pphai_04_a",0);
					CharName = "彩香";
					CharNameEng = "彩香   ";
					LinesText = "「女子は、更衣室行って着替えてきて、男子はメニューの最\n終チェック。足りない飲み物があったら買ってきて」";
					LinesTextEng = "「女生去更衣室换衣服，男生最后一次                               \n 检查菜单，去买                                \n 足够的饮料」           ";
					// CharPut1 takes a sprite name, an x and a y, then two zeros, as every
					// CharPut1 and CharPut2 call in this method does. This 彩香 sprite sits at x
					// 260, y 60, the spot reused for her solo sprites from 670 to 850; case 870
					// moves her to x 560.
					CharPut1("st_aya_uni_surprise",260,60,0,0);
					VoicePlay("ayak_083",1);
					scenarioMain(2);
					break;
				case 100:
					LinesText = "篠沢のかけ声を合図に、それぞれが担当している物の確認\nを、女子は着替えに行く。";
					LinesTextEng = "以篠沢的声音为信号，男生们开始检查，                         \n女生则去换衣服了。                                       ";
					scenarioMain(2);
					break;
				case 110:
					LinesText = "上手いこと統率がとれているもんだ。";
					LinesTextEng = "出色的领导才能啊。                    ";
					// Every "none" call in this method, for either slot, uses CHAR_C and y 50.
					// Here it follows the 彩香 sprite set at 90, and the next slot-1 sprite name
					// appears at 160.
					CharPut1("none",CHAR_C,50,0,0);
					scenarioMain(2);
					break;
				case 120:
					LinesText = "俺はコーヒーメーカーの調子とクーラーボックスに入った\n飲み物を確認する。";
					LinesTextEng = "我检查着咖啡机的情况和冷藏箱里的                            \n饮料。        ";
					scenarioMain(2);
					break;
				case 130:
					LinesText = "あとは、マスターの娘さんがケーキを届けてくれれば、俺\nの担当は問題なさそうだ。";
					LinesTextEng = "接下来等老板女儿把蛋糕送过来                                 \n我的任务就完成了。           ";
					scenarioMain(2);
					break;
				case 140:
					// First 紫 speaker case. It places no sprite, so her voice clip plays while
					// slot 1 still holds the "none" set at 110; her first sprite appears two cases
					// later, at 160.
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「ねぇ、和真君」";
					LinesTextEng = "「吶，傻兜」        ";
					VoicePlay("yuka_357",0);
					scenarioMain(2);
					break;
				case 150:
					LinesText = "後ろからトントンと背中を叩かれる。";
					LinesTextEng = "背后有人敲了敲我。                             ";
					scenarioMain(2);
					break;
				case 160:
					LinesText = "振り返るとそこには、メイド服を着た紫がいた。";
					LinesTextEng = "我回过头去，是穿着女仆装的坑娘。                      ";
					// In this method, sprites whose names begin with b_st_paca are always placed
					// at x 140, y 50. Later cases such as 210, 250 and 270 pass the same
					// coordinates with another name, so only the image changes between them, not
					// the position.
					CharPut1("b_st_paca_mei_tere",140,50,0,0);
					scenarioMain(2);
					break;
				case 170:
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「ど、どうかな」";
					LinesTextEng = "「怎，怎么样」        ";
					VoicePlay("yuka_358",0);
					scenarioMain(2);
					break;
				case 180:
					LinesText = "照れた表情で、聞いて来る紫。";
					LinesTextEng = "坑娘带着扭扭捏捏的表情问我。       ";
					scenarioMain(2);
					break;
				case 190:
					LinesText = "何だろう……、確かに可愛いのだが、ここまでくるともう\n展示品のようだ。";
					LinesTextEng = "怎么说呢……，可爱的确是蛮可爱的，可爱的                           \n都可以做展示品了。                           ";
					scenarioMain(2);
					break;
				case 200:
					LinesText = "どこかの美術館とかに寄贈されていそうというか……。";
					LinesTextEng = "都可以寄赠到哪家美术馆去了……。                 ";
					scenarioMain(2);
					break;
				case 210:
					LinesText = "俺が何も言わないことに不安を覚えたのか、紫の表情が\n曇ってくる。";
					LinesTextEng = "是因为我什么都没有说觉得不安了吗，坑娘的表情黯淡下来。                     ";
					CharPut1("b_st_paca_mei_sulk",140,50,0,0);
					scenarioMain(2);
					break;
				case 220:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「か、可愛いぞ。凄く似合ってると思う」";
					LinesTextEng = "「很，很可爱噢。我觉得超级合适」              ";
					scenarioMain(2);
					break;
				case 230:
					LinesText = "慌ててフォローを入れる。";
					LinesTextEng = "I我慌慌张张的说。                  ";
					scenarioMain(2);
					break;
				case 240:
					LinesText = "だが紫はご不満らしく、少し膨れている。";
					LinesTextEng = "但是坑娘微微有些不满的                                  \n鼓起了脸。      ";
					scenarioMain(2);
					break;
				case 250:
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「むー、じゃあ今の間は何なのよ」";
					LinesTextEng = "「呜，那刚才那算什么啊」                        ";
					CharPut1("b_st_paca_mei_angry",140,50,0,0);
					VoicePlay("yuka_359",0);
					scenarioMain(2);
					break;
				case 260:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「見とれてたんだよ」";
					LinesTextEng = "「看入迷了噢」          ";
					scenarioMain(2);
					break;
				case 270:
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「そんな表情には見えなかったけどなぁ～」";
					LinesTextEng = "「完全看不出来～」                   ";
					CharPut1("b_st_paca2_mei_sulk",140,50,0,0);
					VoicePlay("yuka_360",0);
					scenarioMain(2);
					break;
				case 280:
					SePlay("ppse_002");
					// SeLoopFlg is set true right after ppse_002 starts and is not written in the
					// narration of 290. Case 300 clears it before its own SePlay call, so the two
					// cases bracket that sound.
					SeLoopFlg = true;
					LinesText = "助け船のように、俺の携帯が鳴る。";
					LinesTextEng = "像是救命稻草一般，我的手机响了。                   ";
					scenarioMain(2);
					break;
				case 290:
					LinesText = "ディスプレイを見ると、マスターからだった。";
					LinesTextEng = "看了看屏幕，是老板打的。                           ";
					scenarioMain(2);
					break;
				case 300:
					// The flag is cleared first and ppse_003 is started afterwards, the reverse of
					// the order at 280, where the sound starts before the flag is set.
					SeLoopFlg = false;
					SePlay("ppse_003");
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「はい、もしもし」";
					LinesTextEng = "「好——的」     ";
					scenarioMain(2);
					break;
				case 310:
					CharName = "三鷹";
					CharNameEng = "三鹰    ";
					LinesText = "「ああ、和真君かい？\u3000今校門の所まで来たから何人か連れ\nて来てもらえないかな」";
					LinesTextEng = "「啊啊，傻兜君吗？\u3000现在来校门一趟，                               \n 蛋糕已经送过来了」                      ";
					VoicePlay("mita_068",2);
					scenarioMain(2);
					break;
				case 320:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「分かりました。すぐに行きます」";
					LinesTextEng = "「我知道了。马上就去」             ";
					scenarioMain(2);
					break;
				case 330:
					SePlay("ppse_003");
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「というわけで、マスターがケーキ持って来てくれたみたい\nだ。俺行かないと」";
					LinesTextEng = "「那个，老板似乎把蛋糕拿来了。我得赶紧去」                       ";
					scenarioMain(2);
					break;
				case 340:
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「ふぅ、分かったわよ。三鷹さん待たせちゃ悪いしね」";
					LinesTextEng = "「嗯，知道啦。让三鹰先生久等不好呢」                         ";
					// Same x 140, y 50 as the other b_st_paca sprites; only the expression part of
					// the name changes, which swaps the shown image for this reply.
					CharPut1("b_st_paca_mei_normal",140,50,0,0);
					VoicePlay("yuka_361",0);
					scenarioMain(2);
					break;
				case 350:
					// Scene change inside one case: background, music and speaker are all set
					// before the text. The 三鷹 sprite goes into slot 1 at CHAR_C with y -40, a
					// negative y used only for his sprites, here and at 410.
					BackPut("pphai_19_a",0);
					BgmPlay("ppbgm_07");
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「おはようございます、マスター、涼さん」";
					LinesTextEng = "「早上好，老板，涼小姐」                      ";
					CharPut1("st_mit_uni_normal",CHAR_C,-40,0,0);
					scenarioMain(2);
					break;
				case 360:
					LinesText = "マスターと娘の涼さんに挨拶をする。";
					LinesTextEng = "我向老板和他女儿涼小姐打招呼。                          ";
					scenarioMain(2);
					break;
				// Off-grid label, run only when the offset is exactly 361. An offset from 362 to
				// 369 falls to default and is walked up to 370, so this case never runs unless the
				// offset arrives at 361 itself.
				case 361:
					CharName = "三鷹";
					CharNameEng = "三鹰    ";
					LinesText = "「おはよう」";
					LinesTextEng = "「早上好」     ";
					VoicePlay("mita_069",2);
					scenarioMain(2);
					break;
				case 370:
					CharName = "涼";
					CharNameEng = " 凉  ";
					LinesText = "「おはよう和真っち。久しぶり」";
					LinesTextEng = "「早上好傻兜兜。好久不见」                               ";
					VoicePlay("ryou_001",3);
					scenarioMain(2);
					break;
				case 380:
					CharName = "三鷹";
					CharNameEng = "三鹰    ";
					// The twelve boxes here and the eight cuts each at 390 are fixed text. Cases
					// 2260 and 2270 later rely on the same figures: 2 whole cakes × 8 cuts = 16
					// pieces. Nothing in the code computes these numbers.
					LinesText = "「それじゃ、これがケーキ１２箱だ」";
					LinesTextEng = "「那，这边是12箱蛋糕」                    ";
					VoicePlay("mita_070",2);
					scenarioMain(2);
					break;
				case 390:
					CharName = "涼";
					CharNameEng = " 凉  ";
					LinesText = "「一応８カットずつに切ってあるんだけど、大丈夫だった？」";
					LinesTextEng = "「姑且都切了八等分，没问题吧？」                 ";
					VoicePlay("ryou_002",3);
					scenarioMain(2);
					break;
				case 400:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「はい！\u3000凄く助かります。俺たちの方でやろうと思ってた\nんで手間が省けました」";
					LinesTextEng = "「嗯！\u3000帮大忙了。帮我们省了好大功夫呢」                      ";
					scenarioMain(2);
					break;
				case 410:
					CharName = "三鷹";
					CharNameEng = "三鹰    ";
					LinesText = "「私たちも後から顔を出そうと思ってるよ。喫茶店経営\n頑張るんだよ」";
					LinesTextEng = "「我们一会也会来玩的。咖啡厅                                 \n 加油噢」      ";
					CharPut1("st_mit_uni_smile_a",CHAR_C,-40,0,0);
					VoicePlay("mita_071",2);
					scenarioMain(2);
					break;
				case 420:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「はい！」";
					LinesTextEng = "「好！」       ";
					scenarioMain(2);
					break;
				case 430:
					CharName = "涼";
					CharNameEng = " 凉  ";
					LinesText = "「じゃあ私たちは、これで」";
					LinesTextEng = "「那我们就先走了」             ";
					VoicePlay("ryou_003",3);
					scenarioMain(2);
					break;
				case 440:
					LinesText = "そう言って、また車に乗り込み、喫茶「黒猫」へと帰って\n行った。";
					LinesTextEng = "这么说着，他们又上了车回黑猫了。                              ";
					CharPut1("none",CHAR_C,50,0,0);
					scenarioMain(2);
					break;
				case 450:
					LinesText = "ケーキ１２ホール。きっと早起きして作ってくれたんだろ\nうな。俺たちもしっかりしないと！";
					LinesTextEng = "12箱蛋糕，一定是一大早起来做的吧。                             \n我们也得加油！                                 ";
					scenarioMain(2);
					break;
				case 460:
					BgmPlay("ppbgm_06");
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「よし、じゃあ分担して教室まで運ぶぞ！」";
					LinesTextEng = "「好，那大家搬回去吧！」                                  ";
					scenarioMain(2);
					break;
				case 470:
					CharName = "男子生徒Ａ";
					CharNameEng = "    男生A      ";
					LinesText = "「おう」";
					LinesTextEng = "「噢」   ";
					VoicePlay("moba_010",3);
					scenarioMain(2);
					break;
				case 480:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「ケーキだから丁重に扱うんだぞー。崩しでもしたら篠沢に\n何て言われるか……」";
					LinesTextEng = "「要小心点搬啊。弄坏了篠沢说什么                         \n 我可不敢保证……」                     ";
					scenarioMain(2);
					break;
				case 490:
					LinesText = "急ぎたいのは山々だが、落とさないようにゆっくりと歩い\nて運ぶ。";
					LinesTextEng = "这么一听，大家纷纷小心翼翼的                                \n搬了起来。         ";
					scenarioMain(2);
					break;
				case 500:
					CharName = "男子生徒Ｂ";
					CharNameEng = "    男生B      ";
					LinesText = "「なあ、このケーキって俺らも食べれるのか？」";
					LinesTextEng = "「吶，这蛋糕我们也可以吃吗？」             ";
					VoicePlay("mobb_005",3);
					scenarioMain(2);
					break;
				case 510:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「残ったらスタッフで分けましょうって言ってたはずだけど」";
					LinesTextEng = "「有剩下的倒是可以分分」                                  ";
					scenarioMain(2);
					break;
				case 520:
					CharName = "男子生徒Ａ";
					CharNameEng = "    男生A      ";
					LinesText = "「マジかっ！\u3000放課後が楽しみだぜ」";
					LinesTextEng = "「真的！\u3000好期待                                     \n 放学啊」  ";
					VoicePlay("moba_011",3);
					scenarioMain(2);
					break;
				case 530:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「最後まで残ってたら、だぞ」";
					LinesTextEng = "「要最后有剩的啊」               ";
					scenarioMain(2);
					break;
				// Fade-only label 539: it sets no text and calls no scenarioMain, yet leaves
				// SineBarekFlg true, so the method returns right after FadeOut(1). Case 540 calls
				// FadeIn(1) after it. The pairs 639/640, 1599/1600 and 1959/1960 follow the same
				// pattern of a fade label one below the step of ten.
				case 539:
					FadeOut(1);
					break;
				case 540:
					// Null is passed to BgmPlay here, before the new background is put and before
					// FadeIn(1). No named track is requested again until case 650 asks for
					// ppbgm_title, so the scenes between run with this null request as the latest
					// music call.
					BgmPlay(null);
					BackPut("pphai_04_a",0);
					FadeIn(1);
					LinesText = "時刻は９：５０。";
					LinesTextEng = "时间九点五十分。  ";
					scenarioMain(2);
					break;
				case 550:
					LinesText = "着替えも最終チェックも終わり、あとは開店を待つのみと\nなった。";
					LinesTextEng = "一切都已经完成了，                              \n就等着最后                                        \n开店了。      ";
					scenarioMain(2);
					break;
				case 560:
					CharName = "彩香";
					CharNameEng = "彩香   ";
					LinesText = "「それじゃ、今日一日頑張りましょう！\u3000儲かったら盛大に\n打ち上げするわよ！」";
					LinesTextEng = "「那今天一天要加油吧！\u3000赚了的话                           \n 大家一起庆祝噢！」                 ";
					// This case fills both sprite slots. Slot 1 gets a paca sprite without the b_
					// prefix at x 50, y 130, and slot 2 gets 彩香 at x 440, y 60. These shifted
					// positions appear only in cases 560 to 610, while both slots are in use.
					CharPut1("st_paca_mei_normal",50,130,0,0);
					// CharPut2 takes the same five arguments as CharPut1. It is called in this
					// method only at 560, 610 and 640.
					CharPut2("st_aya_uni_niya",440,60,0,0);
					VoicePlay("ayak_084",1);
					scenarioMain(2);
					break;
				case 570:
					CharName = "クラス一同";
					CharNameEng = "   \u3000全部学生    ";
					LinesText = "「おーーー！！！！！」";
					LinesTextEng = "「噢！！！！！」   ";
					CharPut1("st_paca_mei_glad",50,130,0,0);
					VoicePlay("awas_001",3);
					scenarioMain(2);
					break;
				case 580:
					LinesText = "皆の気持ちが一つになる。";
					LinesTextEng = "万众一心，众志成城。                        ";
					scenarioMain(2);
					break;
				case 590:
					LinesText = "今まで約１ヶ月間。この学園祭の準備に時間のほとんどを\n費やしてきた。";
					LinesTextEng = "到现在几乎一个月间，都在为学园祭做准备                           \n。   ";
					scenarioMain(2);
					break;
				case 600:
					LinesText = "だから、絶対成功させてやる。";
					LinesTextEng = "所以，一定要成功。          ";
					SePlay("ppse_016");
					scenarioMain(2);
					break;
				case 610:
					CharName = "アナウンス";
					CharNameEng = "播音员         ";
					LinesText = "「それでは、ただいまより私立聖公英学園、学園祭を開催い\nたします」";
					LinesTextEng = "「那么，现在，私立圣公英学园，学园祭开始！」                     ";
					// Only slot 2 is replaced here. Slot 1 keeps the st_paca_mei_glad sprite set
					// in 570, because this case makes no CharPut1 call.
					CharPut2("st_aya_uni_smile",440,60,0,0);
					VoicePlay("mobq_001",3);
					SePlay("ppse_018");
					scenarioMain(2);
					break;
				case 620:
					SePlay("ppse_017");
					LinesText = "至る所で拍手があがる。";
					LinesTextEng = "大家鼓起了掌。             ";
					scenarioMain(2);
					break;
				case 630:
					LinesText = "割と進学校の部類に入る聖公英学園だが、この日だけは、\n全校生徒お祭りムードだ。";
					LinesTextEng = "被划分成重点学校的圣公英学园，                            \n我们只有这么一天欢乐的                                   \n节日。         ";
					scenarioMain(2);
					break;
				case 639:
					FadeOut(1);
					break;
				case 640:
					BackPut("pphai_04_a",0);
					FadeIn(1);
					// Both slots get "none" in the case that follows the 639 fade, right after
					// BackPut and FadeIn(1). Later scenes use slot 1 only.
					CharPut1("none",CHAR_C,50,0,0);
					CharPut2("none",CHAR_C,50,0,0);
					CharName = "女子生徒Ａ";
					CharNameEng = "    女生A       ";
					LinesText = "「お帰りなさいませ！\u3000ご主人様」";
					LinesTextEng = "「欢迎回来！\u3000主人」             ";
					VoicePlay("mob7_008",3);
					scenarioMain(2);
					break;
				case 650:
					BgmPlay("ppbgm_title");
					LinesText = "いよいよ、俺たちのメイド喫茶「Ｍａｎａｎ」に初めて\nの客……いやいや、旦那様がご帰宅される。";
					LinesTextEng = "终于，我们的女仆咖啡厅「MANAN」第一位                           \n客人……不，第一位主人回家了。                     ";
					scenarioMain(2);
					break;
				case 660:
					LinesText = "メイド達も語尾に“ニコッ”や“キラッ”とついてそうな\nくらいの笑顔で、おもてなしをする。";
					LinesTextEng = "女仆们带着卖萌的口气，还有欢快的笑容欢迎他回来。                      ";
					scenarioMain(2);
					break;
				case 670:
					CharName = "彩香";
					CharNameEng = "彩香   ";
					LinesText = "「バックヤード、しっかり頼むわよ」";
					LinesTextEng = "「后台就交给你了」                         ";
					CharPut1("st_aya_uni_normal",260,60,0,0);
					VoicePlay("ayak_085",1);
					scenarioMain(2);
					break;
				case 680:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「おう、任せろ。……って篠沢はメイド服着ないのか？」";
					LinesTextEng = "「噢，交给我吧。……                                     \n 话说回来你不穿？」";
					scenarioMain(2);
					break;
				case 690:
					CharName = "彩香";
					CharNameEng = "彩香   ";
					LinesText = "「あら、見たかったの？\nでも私は今日一日、管理の方に回るわ」";
					LinesTextEng = "「啊啦，发现了吗？但是                                   \n 我今天一天负责管理噢」           ";
					CharPut1("st_aya_uni_niya",260,60,0,0);
					VoicePlay("ayak_086",1);
					scenarioMain(2);
					break;
				case 700:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「そうなのか」";
					LinesTextEng = "「也是啊」   ";
					scenarioMain(2);
					break;
				case 710:
					CharName = "彩香";
					CharNameEng = "彩香   ";
					LinesText = "「ま、私のメイド服が見たかったら、そうね、冬のお祭りに\nでも来てみたらいいわ」";
					LinesTextEng = "「嘛，想看我的女仆装的话，也是呢，冬日祭                         \n 穿上给你们看看就是了」                             ";
					CharPut1("st_aya_uni_smile",260,60,0,0);
					VoicePlay("ayak_087",1);
					scenarioMain(2);
					break;
				case 720:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「冬に祭なんかやってるのか？\u3000機会があったら行ってみる\nよ」";
					LinesTextEng = "「冬日祭会穿吗？\u3000有机会的话我一定去看看」               ";
					scenarioMain(2);
					break;
				case 730:
					CharName = "女子生徒Ａ";
					CharNameEng = "    女生A       ";
					LinesText = "「注文入りまーす。オムライスセット１つとシフォンケーキ\nのセット１つ。ドリンクはミルクティーホットと、ジンジャ\nエール」";
					LinesTextEng = "「点餐了。蛋包饭套餐一份戚风蛋糕套餐一份。                     \n 饮料分别是热奶茶和无酒精姜汁饮料」                      ";
					VoicePlay("mob7_009",3);
					scenarioMain(2);
					break;
				case 740:
					LinesText = "篠沢と話していたら、記念すべき最初の注文が入る。";
					LinesTextEng = "和篠沢说着话，值得纪念的                                  \n第一份点餐到了。                  ";
					scenarioMain(2);
					break;
				case 750:
					CharName = "彩香";
					CharNameEng = "彩香   ";
					LinesText = "「それじゃ、頑張ってね」";
					LinesTextEng = "「那，加油了啊」          ";
					CharPut1("st_aya_uni_normal",260,60,0,0);
					VoicePlay("ayak_088",1);
					scenarioMain(2);
					break;
				case 760:
					SePlay("ppse_046");
					LinesText = "そう言い残して、そそくさ走り去って行った。";
					LinesTextEng = "留下这样的话，她离开了。                      ";
					CharPut1("none",CHAR_C,50,0,0);
					scenarioMain(2);
					break;
				case 770:
					LinesText = "俺は初めてのオーダーをこなしながら、ちょっとした隙に\n店内を覗いてみる。";
					LinesTextEng = "我一边受理着第一份订单，一边抽空观察                         \n情况。   ";
					// Two statements on one line: the ppev_06_c background is put and ppevCg_06_c
					// is set true. The flag is written only here. Later cases that put the same
					// image back (860, 1330, 1600, 1960) call BackPut alone, so within this method
					// the flag depends on the offset passing through 770.
					BackPut("ppev_06_c",0);ppevCg_06_c = true;
					scenarioMain(2);
					break;
				case 780:
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「お帰りなさいませ、ご主人様。お嬢様」";
					LinesTextEng = "「欢迎回来，主人。大小姐」                         ";
					VoicePlay("yuka_362",0);
					scenarioMain(2);
					break;
				case 790:
					LinesText = "まだ開店３０分だというのに、店内は満席で、外にも列が\nできている。";
					LinesTextEng = "刚刚开店30分钟，店里就满座了                            \n外面也                                        \n排上了队。       ";
					scenarioMain(2);
					break;
				case 800:
					LinesText = "学園の生徒だけでなく、なんだか「大きいお友達」とでも\n呼ぶべき風体のお兄さんやら、サラリーマン風のオッサン\nたちまで入店の列に混ざっている。";
					LinesTextEng = "不仅仅是学校学生，连一些看上去嘻哈风格的年轻人，                   \n还有上班族风格的大叔也站在了队伍里。                         ";
					scenarioMain(2);
					break;
				case 810:
					LinesText = "いくら学園外からの見学者も多く集まる学園祭とはいえ、\nこいつはいったいどういうことだ！？";
					LinesTextEng = "虽然说学园祭也会有很多外人来参观，                               \n这到底是怎么回事！？        ";
					scenarioMain(2);
					break;
				case 820:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「もしかして……」";
					LinesTextEng = "「难道说……」    ";
					scenarioMain(2);
					break;
				case 830:
					BackPut("pphai_04_a",0);
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「なぁ、こんなに生地代に予算回して大丈夫なのか？」";
					LinesTextEng = "「吶，我们的预算没有                               \n 问题吧？」    ";
					scenarioMain(2);
					break;
				case 840:
					LinesText = "俺は、今回のメイド喫茶の予算表を見せてもらった時の事\nを思い出す。";
					LinesTextEng = "我想起看我们的预算表的时候                                 \n的事情了。     ";
					scenarioMain(2);
					break;
				case 850:
					CharName = "彩香";
					CharNameEng = "彩香   ";
					LinesText = "「ふふ、問題ないわよ。今回のメイド喫茶、必ず儲かるわ。\n宣伝もきっちりしておいたしね」";
					LinesTextEng = "「哼哼，没问题的。这回的女仆咖啡厅，一定会赚的。                       \n 宣传很到位呢」                            ";
					CharPut1("st_aya_uni_niya",260,60,0,0);
					VoicePlay("ayak_089",1);
					scenarioMain(2);
					break;
				case 860:
					BackPut("ppev_06_c",0);
					LinesText = "恐らく、その宣伝とやらの効果がこれなのだろう。";
					LinesTextEng = "恐怕，这都是宣传的                             \n效果吧。                     ";
					CharPut1("none",CHAR_C,50,0,0);
					scenarioMain(2);
					break;
				case 870:
					LinesText = "会計席の裏側にいる篠沢がニヤリとほくそ笑む姿が目に入\nる。";
					LinesTextEng = "看着收银台背后篠沢笑的贼嘻嘻的样子                               ";
					// 彩香 is placed at x 560, to the right of the x 260 used in her other solo
					// sprites, during the narration of her behind the register. Case 890 gives
					// slot 1 "none" again.
					CharPut1("st_aya_uni_niya",560,60,0,0);
					scenarioMain(2);
					break;
				case 880:
					LinesText = "……感心を通り越して、もはや呆れるばかり。";
					LinesTextEng = "……似乎是超出预料的开心呢。                ";
					scenarioMain(2);
					break;
				case 890:
					LinesText = "大方ホームページなんぞを事前に立ち上げ、メイド喫茶や\n学園祭関係の掲示板にでも書き込みをしたのだろう。";
					LinesTextEng = " 似乎事先做了主页，对外                                    \n做了很厉害的宣传吧。                     ";
					CharPut1("none",CHAR_C,50,0,0);
					scenarioMain(2);
					break;
				case 900:
					CharName = "女子生徒Ｂ";
					CharNameEng = "    女生B       ";
					LinesText = "「コーヒーアート２つ入ります～」";
					LinesTextEng = "「Coffee Art两份～」   ";
					VoicePlay("mobd_002",3);
					scenarioMain(2);
					break;
				case 910:
					LinesText = "少し考え事しようかと思うと、オーダーが入ってくる。";
					LinesTextEng = "一边想着一边处理订单。                             ";
					scenarioMain(2);
					break;
				case 920:
					LinesText = "今日は一日自分の考えをまとめてる暇はないな。";
					LinesTextEng = "今天一天没有考虑自己的时间呢。                     ";
					scenarioMain(2);
					break;
				case 930:
					LinesText = "考える暇があったら手を動かそう。";
					LinesTextEng = "有空胡思乱想不如工作。        ";
					scenarioMain(2);
					break;
				case 940:
					LinesText = "注文のコーヒーにミルクを注ぎ、絵を描いていく。一つは\nハート、一つはウサギでいいだろう。";
					LinesTextEng = "给客人要的咖啡里加进牛奶，然后开始画画。                       \n一个是心形，另一个是兔子就行了吧。                 ";
					scenarioMain(2);
					break;
				case 950:
					LinesText = "ハートを無事に描き終えた、次のウサギに着手するのだ\nが、急いだせいか目の部分が少し崩れてしまった。";
					LinesTextEng = "心形好好地画完了，开始画接下来的兔子，                          \n因为太急吗眼睛的部份有点                               \n画歪了。         ";
					scenarioMain(2);
					break;
				case 960:
					LinesText = "ボツにしようと思って、次のコーヒーを入れようとする\nと……";
					LinesTextEng = "想着涂掉算了，正准备再倒一次咖啡                             \n……            ";
					scenarioMain(2);
					break;
				case 970:
					CharName = "女子生徒Ｂ";
					CharNameEng = "    女生B       ";
					LinesText = "「あーもう、ご主人様待ってるんだから、それでいいです！」";
					LinesTextEng = "「啊真是的，主人大人在等着啦，那样就行了!」                 ";
					VoicePlay("mobd_003",3);
					scenarioMain(2);
					break;
				case 980:
					LinesText = "と言って、表情があまり可愛くないウサギを持って行かれ\nてしまった。";
					LinesTextEng = "那样说着，把表情不怎么可爱的兔子拿了出去                           \n。   ";
					scenarioMain(2);
					break;
				case 990:
					LinesText = "思わず飛び出そうとするが、ここは女の子しか接客？を許\nされていない。";
					LinesTextEng = "我想都没想就冲了出去，不过这里貌似只有女孩子                     \n被允许接客。";
					scenarioMain(2);
					break;
				case 1000:
					LinesText = "そんなところに男子が入ってったら、篠沢が怒るだろ\nう……。";
					LinesTextEng = "那种地方我一个男的进去了的话，筱沢会生气吧……。                    ";
					scenarioMain(2);
					break;
				case 1010:
					LinesText = "俺は、仕方なく飛び出すのをやめ、次のオーダーの準備に\n取りかかる。";
					LinesTextEng = "没办法，我只好放弃冲出去，开始为下一个订单做准备。                   ";
					scenarioMain(2);
					break;
				case 1020:
					LinesText = "だが、やっぱり心配になり、こっそり覗いてみる。";
					LinesTextEng = "话虽如此，果然还是挺担心，稍微偷看了一下。               ";
					scenarioMain(2);
					break;
				case 1030:
					CharName = "女子生徒Ｂ";
					CharNameEng = "    女生B       ";
					LinesText = "「すみません、ご主人様。ご主人様の事を思ったら手が震え\nちゃって……、お取り替えした方が良いですよね？」";
					LinesTextEng = "「对不起，主人大人。因为想到主人大人的事情                           \n 手滑了一下……，还是换一个来比较好吧？ 」     ";
					VoicePlay("mobd_004",3);
					scenarioMain(2);
					break;
				case 1040:
					CharName = "ご主人様１";
					CharNameEng = "  主人1   ";
					LinesText = "「いやいやいやいいよいいよー、僕の事が気になった証なん\nだろう。じゃあ逆にレアなんですけどーーーー！」";
					LinesTextEng = "「没事没事没事可以了可以了，这是你很在意我的事的证明                    \n 吧。那反而更难得了不是吗!」   ";
					VoicePlay("mobr_001",3);
					scenarioMain(2);
					break;
				case 1050:
					CharName = "女子生徒Ｂ";
					CharNameEng = "    女生B       ";
					LinesText = "「流石ご主人様、心が広いです～」";
					LinesTextEng = "「不愧是主人大人，心胸宽广呢～」                                 ";
					VoicePlay("mobd_005",3);
					scenarioMain(2);
					break;
				case 1060:
					LinesText = "流石というか何というか……、女って怖ぇ……。";
					LinesTextEng = "该说是了不起还是什么呢……，女人真恐怖……。               ";
					scenarioMain(2);
					break;
				case 1070:
					LinesText = "そう思ってるとその女子生徒と目が合い、ほらね。と\n言った表情になる。";
					LinesTextEng = "那样想着和那个女生对上了眼，怎么样。一副像是                       \n那样说着的表情。                               ";
					scenarioMain(2);
					break;
				case 1080:
					LinesText = "もしかして紫もこんな女になっているのか？\u3000と、探すと\nちょうどレジにいたらしく、お会計をしている。";
					LinesTextEng = "难道坑娘也会变成这样的女人吗？\u3000                    \n这样一想，发现坑娘正好在收银台，正在                           \n结帐。           ";
					scenarioMain(2);
					break;
				case 1090:
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「行ってらっしゃいませ、ご主人様」";
					LinesTextEng = "「欢迎再次光临，主人大人」             ";
					VoicePlay("yuka_363",0);
					scenarioMain(2);
					break;
				case 1100:
					CharName = "ご主人様２";
					CharNameEng = "  主人2   ";
					LinesText = "「ああ、直ぐに帰ってくるよ、紫。最後に握手してもいいか\nな？」";
					LinesTextEng = "啊啊，很快会回来哟，坑娘。最后再握下手                       \n可以吗？ 」                       ";
					VoicePlay("mobs_001",3);
					scenarioMain(2);
					break;
				case 1110:
					LinesText = "オイコラ、何、人の彼女を名前で呼んでるんだ……。";
					LinesTextEng = "搞毛啊喂，居然在喊人家的女朋友                            \n的名字……。     ";
					scenarioMain(2);
					break;
				case 1120:
					LinesText = "怒りがふつふつとこみ上げてくる。\n";
					LinesTextEng = "火气开始沸腾上来了。        ";
					scenarioMain(2);
					break;
				case 1130:
					LinesText = "紫もあんな奴の手なんて握るなよ。";
					LinesTextEng = "坑娘你也别和那种家伙握手哟。              ";
					scenarioMain(2);
					break;
				case 1140:
					// Puts ppev_06_b and sets ppevCg_06_b on the same line. This is the first of
					// three cases (1140, 1840, 2070) that put this image, and only this one writes
					// the flag.
					BackPut("ppev_06_b",0);ppevCg_06_b = true;
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「え、えっと、あの……」";
					LinesTextEng = "「这，这，那个……」      ";
					VoicePlay("yuka_364",0);
					scenarioMain(2);
					break;
				case 1150:
					LinesText = "紫が困っている。";
					LinesTextEng = "坑娘在困扰着。          ";
					SePlay("ppse_019");
					scenarioMain(2);
					break;
				case 1160:
					CharName = "ご主人様２";
					CharNameEng = "  主人2   ";
					LinesText = "「ごふっ」";
					LinesTextEng = "「卧槽」  ";
					VoicePlay("mobs_002",3);
					scenarioMain(2);
					break;
				case 1170:
					CharName = "女子生徒Ｍ";
					CharNameEng = "    女生m       ";
					CharNameEng = "    女生m       ";
					LinesText = "「こらーーーー！！\u3000何してんのよお兄ちゃんっ！！！」";
					LinesTextEng = "「你这家伙ーーーー！！\u3000在做什么呀哥哥！！！」                ";
					VoicePlay("mobg_001",3);
					scenarioMain(2);
					break;
				case 1180:
					LinesText = "ここは流石に助けに入った方がいいのか悩んでいると、\nクラスメイトがその主人に跳び蹴りを食らわす。";
					LinesTextEng = "这边正还在烦恼着是不是去帮下忙比较好呢，                         \n班级的妹抖让那主人吃了一记飞踢。                 ";
					scenarioMain(2);
					break;
				case 1190:
					LinesText = "さ、流石にあれは痛そうだ……";
					LinesTextEng = "那，那个很痛的吧喂……   ";
					scenarioMain(2);
					break;
				case 1200:
					LinesText = "って、お兄ちゃん？";
					LinesTextEng = "等下，哥哥？                     ";
					scenarioMain(2);
					break;
				case 1210:
					CharName = "女子生徒Ｍ";
					CharNameEng = "    女生m       ";
					CharNameEng = "    女生m       ";
					LinesText = "「そんなことやってるから、変態王子とか呼ばれるのよ！\n少しは自重しなさいよね」";
					LinesTextEng = "「就因为做那种事，才会被叫做变态王子啊！                        \n 请稍微自重一点吧」        ";
					VoicePlay("mobg_002",3);
					scenarioMain(2);
					break;
				case 1220:
					CharName = "ご主人様２";
					CharNameEng = "  主人2   ";
					LinesText = "「これくらいセクハラじゃねーだろ！\u3000握手がセクハラ\nだったら某48人アイドルとかどうなるっ！」";
					LinesTextEng = "「这种程度不算色情狂吧！\u3000握手就算色情狂的话                        \n 某四十八人的偶像组合到底算啥啊！ 」        ";
					VoicePlay("mobs_003",3);
					scenarioMain(2);
					break;
				case 1230:
					CharName = "女子生徒Ｍ";
					CharNameEng = "    女生m       ";
					CharNameEng = "    女生m       ";
					LinesText = "「あれは、オフィシャルだからいいの！\u3000うちの店ではそん\nなサービスはしておりません」";
					LinesTextEng = "「那个是公认的所以可以！\u3000我们的店里没有                            \n 那种杀必死」";
					VoicePlay("mobg_003",3);
					scenarioMain(2);
					break;
				case 1240:
					CharName = "ご主人様３";
					CharNameEng = "  主人3   ";
					LinesText = "「まあまあ、姫も王子もここは落ち着くギャノスよ」";
					LinesTextEng = "「嘛嘛，公主也是王子也是现在稍微冷静下吧」      ";
					VoicePlay("mobt_001",3);
					scenarioMain(2);
					break;
				case 1250:
					CharName = "女子生徒Ｍ";
					CharNameEng = "    女生m       ";
					CharNameEng = "    女生m       ";
					LinesText = "「む……確かに、店内でやることじゃないわよね……」";
					LinesTextEng = "「唔……确实，不应该在店里做这种事呢                            \n ……」   ";
					VoicePlay("mobg_004",3);
					scenarioMain(2);
					break;
				case 1260:
					CharName = "ご主人様３";
					CharNameEng = "  主人3   ";
					LinesText = "「ほら、王子も次の模擬店行くギャノスよ」";
					LinesTextEng = "「走吧，王子也来去下一个模拟店吧」                        ";
					VoicePlay("mobt_002",3);
					scenarioMain(2);
					break;
				case 1270:
					CharName = "ご主人様２";
					CharNameEng = "  主人2   ";
					LinesText = "「た、確かに時間がもったいないな……」";
					LinesTextEng = "「确，确实这样是浪费时间呢……」                  ";
					VoicePlay("mobs_004",3);
					scenarioMain(2);
					break;
				case 1280:
					CharName = "ご主人様３";
					CharNameEng = "  主人3   ";
					LinesText = "「それじゃ、おいとまするギャノス。最後まで頑張るギャ\nノスよ～～」";
					LinesTextEng = "「那么，我们去休闲一下了。要努力到                            \n 最后哟～～」";
					VoicePlay("mobt_003",3);
					scenarioMain(2);
					break;
				case 1290:
					CharName = "女子生徒Ｍ";
					CharNameEng = "    女生m       ";
					CharNameEng = "    女生m       ";
					LinesText = "「はいはい、変態王子の相手よろしくね～～」";
					LinesTextEng = "「好吧好吧，拜托你照顾变态王子了～～」               ";
					VoicePlay("mobg_005",3);
					scenarioMain(2);
					break;
				case 1300:
					LinesText = "騒がしい二人組が店内から出て行くと、大分静かになる。";
					LinesTextEng = "喧嚣的二人组从店里出去后，一下子变得                        \n很安静了。    ";
					scenarioMain(2);
					break;
				case 1310:
					CharName = "女子生徒Ｍ";
					CharNameEng = "    女生m       ";
					CharNameEng = "    女生m       ";
					LinesText = "「ごめんね、ゆかりん。うちの兄が失礼をいたしました」";
					LinesTextEng = "「对不起呢，坑娘。我家的大哥真是失礼了」                     ";
					VoicePlay("mobg_006",3);
					scenarioMain(2);
					break;
				case 1320:
					LinesText = "ペコリとお辞儀する、女子生徒Ｍ。";
					LinesTextEng = "猛地低下头道歉的女生M。     ";
					scenarioMain(2);
					break;
				case 1330:
					BackPut("ppev_06_c",0);
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「ビックリしたけど、大丈夫だよ」";
					LinesTextEng = "「只是吓到了而已，没关系哟」                ";
					VoicePlay("yuka_365",0);
					scenarioMain(2);
					break;
				case 1340:
					CharName = "女子生徒Ａ";
					CharNameEng = "    女生A       ";
					LinesText = "「そこの二人～～、手が空いてるなら手伝ってーーー！」";
					LinesTextEng = "「那边的两个～～，有空的话来帮忙ーーー！」                  ";
					VoicePlay("mob7_010",3);
					scenarioMain(2);
					break;
				case 1350:
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「あ、はーい」";
					LinesTextEng = "「啊，来ー了」     ";
					VoicePlay("yuka_366",0);
					scenarioMain(2);
					break;
				case 1360:
					CharName = "女子生徒Ｍ";
					CharNameEng = "    女生m       ";
					CharNameEng = "    女生m       ";
					LinesText = "「すみませーーん」";
					LinesTextEng = "「抱歉抱歉」  ";
					VoicePlay("mobg_007",3);
					scenarioMain(2);
					break;
				case 1370:
					LinesText = "この騒動は片付いたようだが、次から次にご主人様達がご\n帰宅なされている。";
					LinesTextEng = "虽然骚动好像是解决了，主人们一个接一个不断地                         \n进来。  ";
					scenarioMain(2);
					break;
				case 1380:
					LinesText = "外も覗いてみるが、列がなくなるどころか、どんどん伸び\nていっている。";
					LinesTextEng = "试着瞟了瞟外面，都已经不成队列了，不断朝远方                          \n延伸出去。  ";
					scenarioMain(2);
					break;
				case 1390:
					LinesText = "ここからじゃ最後尾が見えないくらいだ。";
					LinesTextEng = "从这里根本看不到队尾的程度。                     ";
					scenarioMain(2);
					break;
				case 1400:
					LinesText = "『最後尾はコチラ』のプラカードを作ったはずなのだが、\nそれでも全く見えない。";
					LinesTextEng = "虽然应该有做『队尾在这里』的标语牌，                              \n连那个也完全看不见。       ";
					scenarioMain(2);
					break;
				case 1410:
					LinesText = "これは、階段まで続いてそうだな……。";
					LinesTextEng = "这是要，一直排到楼梯那去吗……。               ";
					scenarioMain(2);
					break;
				case 1420:
					CharName = "男子生徒Ｂ";
					CharNameEng = "    男生B      ";
					LinesText = "「おい和真ーーー！\u3000何ボサッとつったってんだよ！\nお前も手伝え」";
					LinesTextEng = "「喂傻兜ーーー！\u3000你在发什么呆啊！                         \n 你也来帮忙」            ";
					VoicePlay("mobb_006",3);
					scenarioMain(2);
					break;
				case 1430:
					LinesText = "おっと。紫や列に気を取られている場合じゃなかった。";
					LinesTextEng = "哎呦。可不是在意坑娘和队列的场合呀                              \n现在。  ";
					scenarioMain(2);
					break;
				case 1440:
					LinesText = "俺は俺でやることをきっちりこなさなければ。";
					LinesTextEng = "我不把我该做的事解决掉可不行。             ";
					scenarioMain(2);
					break;
				case 1450:
					CharName = "男子生徒Ａ";
					CharNameEng = "    男生A      ";
					LinesText = "「なあ、オムライスってもう在庫なしか？」";
					LinesTextEng = "「呐，蛋包饭已经卖完了？」               ";
					VoicePlay("moba_012",3);
					scenarioMain(2);
					break;
				case 1460:
					LinesText = "冷蔵庫を覗いている生徒が聞いて来る。";
					LinesTextEng = "一位学生看了眼冷藏库，问着我。                            ";
					scenarioMain(2);
					break;
				case 1470:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「確か、冷蔵庫にあるので全部のはず。そっちのクーラー\nボックスには入ってないよな？」";
					LinesTextEng = "「确实，冷藏库里有的应该是全部了。那里的冷冻盒                        \n 里面有放吗？ 」    ";
					scenarioMain(2);
					break;
				case 1480:
					CharName = "男子生徒Ｂ";
					CharNameEng = "    男生B      ";
					LinesText = "「ああ、入ってない。こっちはソフトドリンクだけだ」";
					LinesTextEng = "「啊啊，没有放。这里只有汽水」                             ";
					VoicePlay("mobb_007",3);
					scenarioMain(2);
					break;
				case 1490:
					LinesText = "ボックスの中を確認してくれた男子が答える。";
					LinesTextEng = "确认过箱子里的男生回答道。                              ";
					scenarioMain(2);
					break;
				case 1500:
					LinesText = "おいおい、まだ１１：３０だぞ。";
					LinesTextEng = "喂喂，这才11点半的说。             ";
					scenarioMain(2);
					break;
				case 1510:
					LinesText = "お昼の時間にもなってないのに品切れとかまずくないか？";
					LinesTextEng = "还没到午饭的时间呢东西都卖完了不是很                             \n麻烦吗？      ";
					scenarioMain(2);
					break;
				case 1520:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「やばいな、メニューを一度集めて、品切れシール貼らない\nと」";
					LinesTextEng = "「糟糕了啊，必须把菜单全都收回来，                              \n贴上已售完的贴纸」                          ";
					scenarioMain(2);
					break;
				case 1530:
					CharName = "女子生徒Ａ";
					CharNameEng = "    女生A       ";
					LinesText = "「オーダー入りまーす。オムライスセット、ドリンクはジン\nジャーで」";
					LinesTextEng = "「订单来了哦。蛋包饭套餐，饮料是姜汁」                ";
					VoicePlay("mob7_011",3);
					scenarioMain(2);
					break;
				case 1540:
					LinesText = "言ってる側からこれか。";
					LinesTextEng = "说着说着就来了么。      ";
					scenarioMain(2);
					break;
				case 1550:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「実はオムライスがもう品切れなんだ、謝ってきて欲しいの\nと、メニュー一度回収してきてもらってもいいか？」";
					LinesTextEng = "「实际上蛋包饭已经卖完了，能不能道歉下，                          \n 顺便把菜单回收一次可以吗？ 」                      ";
					scenarioMain(2);
					break;
				case 1560:
					CharName = "女子生徒Ａ";
					CharNameEng = "    女生A       ";
					LinesText = "「えぇ、そうなのー。そゆことはもっと早くやっときなさい\nよねーーー」";
					LinesTextEng = "「咦咦，怎么会那样。那种事请早点说好吗ーーー」                  ";
					VoicePlay("mob7_012",3);
					scenarioMain(2);
					break;
				case 1570:
					LinesText = "不満そうな声を出しながらも、主人の所へ行ってくれる。";
					LinesTextEng = "虽然不满地嘟囔着，但还是走向主人那边。                        ";
					scenarioMain(2);
					break;
				case 1580:
					LinesText = "いや、本当助かる。そして済まない。";
					LinesTextEng = "呀，真是帮大忙了，还有就是抱歉。              ";
					scenarioMain(2);
					break;
				case 1590:
					LinesText = "しかし、この調子だと、他の食べ物も量足りるのだろう\nか。";
					LinesTextEng = "可是，这样下去，其他的食物够不够呢。                         ";
					scenarioMain(2);
					break;
				// Fade-only label 1599; like 539, it returns without calling scenarioMain. Case
				// 1600 assigns the text before BackPut and FadeIn(1), the reverse of 540, which
				// puts the background first.
				case 1599:
					FadeOut(1);
					break;
				case 1600:
					LinesText = "まあ、なくなった時はその時だ。";
					LinesTextEng = "啊，等没了的时候再说吧。                 ";
					BackPut("ppev_06_c",0);
					FadeIn(1);
					scenarioMain(2);
					break;
				case 1610:
					// The Japanese time uses full-width digits and colon inside the literal, while
					// the Chinese line writes 13:30 with ASCII characters. Both are plain text and
					// are not read back as a time anywhere in this method.
					LinesText = "時刻は１３：３０。";
					LinesTextEng = "时间是13:30。  ";
					scenarioMain(2);
					break;
				case 1620:
					LinesText = "オムライスに続き、サンドイッチ系も完売してしまった。\nやはりお昼時には主食が売れるようだ。";
					LinesTextEng = "紧接着蛋包饭，三明治类的也卖完了。                             \n果然中午饭的时候主食卖                              \n很多啊。  ";
					scenarioMain(2);
					break;
				case 1630:
					LinesText = "そして、交代の時間はとっくにすぎているはずなのだが、\nなにぶん店内がまだ収まらないのである。";
					LinesTextEng = "而且，虽然交换的时间应该已经过了很久，                          \n店里怎么样都冷清不下来所以还是干着。    ";
					scenarioMain(2);
					break;
				case 1640:
					LinesText = "お昼の時間は人を厚くして、回転を速めているのに、これ\nはどういうことだ。";
					LinesTextEng = "中饭的时候明明备足了人，工作效率也很高了啊，                   \n这到底是怎么一回事。                        ";
					scenarioMain(2);
					break;
				case 1650:
					LinesText = "ピークは過ぎたので、何人かはようやく休憩に回せたが、\n実行委員の俺まで休憩に入るわけにもいかない。";
					LinesTextEng = "因为已经过了高峰期，好几个人终于能休息一下了，                         \n可是连实行委员的我都休息的话                               \n就糟糕了。                  ";
					scenarioMain(2);
					break;
				case 1660:
					LinesText = "次に交代してくれる人が来るのは３０分後である。";
					LinesTextEng = "下一次来换手的人得在                                    \n30分钟后。     ";
					scenarioMain(2);
					break;
				case 1670:
					LinesText = "ちなみに、今回俺らのクラスは３交代制を取っている。";
					LinesTextEng = "顺便一提，这次我们班用的是                                  \n三班倒制。               ";
					scenarioMain(2);
					break;
				case 1680:
					LinesText = "大体メイド５人、キッチン３人、看板持ちと連絡係がそれ\nぞれ一人ずつとなっている。";
					LinesTextEng = "大概是妹抖5人，厨房3人，拿看板的和负责联络的，                        \n各只有一人。            ";
					scenarioMain(2);
					break;
				case 1690:
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「オーダー入ります。ケーキセット２つ、ショートケーキと\nガトーショコラ、ドリンクは二つともアイスティーで」";
					LinesTextEng = "「订单来了。两个蛋糕套餐，小蛋糕                           \n 和蛋糕巧克力，饮料两个都是冰茶」                    ";
					VoicePlay("yuka_367",0);
					scenarioMain(2);
					break;
				case 1700:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「了解。あ、紫」";
					LinesTextEng = "「明白。啊，坑娘」           ";
					scenarioMain(2);
					break;
				case 1710:
					LinesText = "接客に戻ろうとする紫を呼び止める。";
					LinesTextEng = "叫住了正要回去接客的坑娘。                                  ";
					scenarioMain(2);
					break;
				case 1720:
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「ん？\u3000何？」";
					LinesTextEng = "「嗯？\u3000怎么了？」   ";
					VoicePlay("yuka_368",0);
					scenarioMain(2);
					break;
				case 1730:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「疲れてないか？\u3000そろそろ紫も休憩入れよ」";
					LinesTextEng = "「不觉得累么？\u3000差不多坑娘也该休息了」                            ";
					scenarioMain(2);
					break;
				case 1740:
					// Only write of ppevCg_06_a in this method, alongside the first BackPut of
					// ppev_06_a. Case 2570 puts the same image again without touching the flag.
					BackPut("ppev_06_a",0);ppevCg_06_a = true;
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「私はまだ大丈夫だよ。今さっき女の子２人休憩出しちゃっ\nたし、もう少し頑張るよ」";
					LinesTextEng = "「我还没关系哟。刚才刚有两个女孩子出去                            \n 休息了，我还能坚持下」            ";
					VoicePlay("yuka_369",0);
					scenarioMain(2);
					break;
				case 1750:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「そうか、無理するなよ」";
					LinesTextEng = "「是吗，不要太勉强哟」                  ";
					scenarioMain(2);
					break;
				case 1760:
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「うん、和真君もね。後で学祭一緒に回ろうね」";
					LinesTextEng = "「嗯，傻兜君也是。等下还要一起逛学园祭呢」                            ";
					VoicePlay("yuka_370",0);
					scenarioMain(2);
					break;
				case 1770:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「おうっ」";
					LinesTextEng = "「噢」   ";
					scenarioMain(2);
					break;
				case 1780:
					LinesText = "そうだった。メイド喫茶に付きっきりで忘れてたが、他の\nクラスも色々な模擬店やってるんだった。";
					LinesTextEng = "也是呢。一心扑在妹抖咖啡上所以忘了，其他的                      \n班级也有各种各样的模拟店。        ";
					scenarioMain(2);
					break;
				case 1790:
					LinesText = "お化け屋敷や迷路。たこ焼き屋やクレープ屋など、\n遊ぶの食べるのに全く困らなそうなラインナップだった。";
					LinesTextEng = "鬼屋呀冒险啊。章鱼烧店啊鸡蛋烧店之类的，                    \n玩还是要吃都完全不会困扰                                  \n地排得好好的呢。";
					scenarioMain(2);
					break;
				case 1800:
					LinesText = "あとで紫と見て回ろう。";
					LinesTextEng = "等下和坑娘一起去逛吧。                       ";
					scenarioMain(2);
					break;
				case 1810:
					LinesText = "そう思うと、もう一頑張りしようと思える！";
					LinesTextEng = "那样一想，就觉得我还能再抢救下！                      ";
					scenarioMain(2);
					break;
				case 1820:
					CharName = "ご主人様４";
					CharNameEng = "   主人4  ";
					LinesText = "「ゆかりちゃーーーん、注文はまだかなーーー？」";
					LinesTextEng = "「坑坑，还不能来点单吗？」                      ";
					VoicePlay("mobu_001",3);
					scenarioMain(2);
					break;
				case 1830:
					LinesText = "遠くから紫を呼ぶ声が聞こえる。";
					LinesTextEng = " 不知谁在叫坑娘。                ";
					scenarioMain(2);
					break;
				case 1840:
					BackPut("ppev_06_b",0);
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「はい！\u3000ただいま！\u3000じゃ、後でね」";
					LinesTextEng = "「后！\u3000来了！\u3000就来」                         ";
					VoicePlay("yuka_371",0);
					scenarioMain(2);
					break;
				case 1850:
					LinesText = "そう言って主人の元へ行く紫。";
					LinesTextEng = "这么说着坑娘来到了主人的身边。                       ";
					scenarioMain(2);
					break;
				case 1860:
					LinesText = "人の風貌は衣装で何割増かに美化されるというが、当店の\nメイドさんたちの人気も凄まじく、中でも紫の人気は群を\n抜いているようだ。";
					LinesTextEng = "正所谓人靠衣装吗，本店的                               \n妹抖们的人气也很高，其中坑娘的人气                     \n更是出类拔萃的样子。                             ";
					scenarioMain(2);
					break;
				case 1870:
					CharName = "ご主人様５";
					CharNameEng = "   主人5  ";
					LinesText = "「紫ちゃん、こっちにも来てもらえないかな？」";
					LinesTextEng = "「坑坑，能不能也来这边一下？？」                     ";
					VoicePlay("mobv_001",3);
					scenarioMain(2);
					break;
				case 1880:
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「はい、すぐ伺います、ご主人様」";
					LinesTextEng = "「好的，马上就到，主人」                ";
					VoicePlay("yuka_372",0);
					scenarioMain(2);
					break;
				case 1890:
					CharName = "ご主人様６";
					CharNameEng = "   主人6  ";
					LinesText = "「ねね、紫ちゃん、一緒に写真撮ってよ－！」";
					LinesTextEng = "「呐呐，坑坑，一起拍照片吧！！」                              ";
					VoicePlay("mobw_001",3);
					scenarioMain(2);
					break;
				case 1900:
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「あの……それは……」";
					LinesTextEng = "「那个……那个就……」     ";
					VoicePlay("yuka_373",0);
					scenarioMain(2);
					break;
				case 1910:
					CharName = "彩香";
					CharNameEng = "彩香   ";
					LinesText = "「当店では写真撮影を一切禁止させていただいております。\n皆でこの空間を作って行くためにご協力願えればと思います」";
					LinesTextEng = " 「本店内拍照摄像一律禁止。                               \n 非常抱歉希望您能理解」                           ";
					VoicePlay("ayak_090",1);
					scenarioMain(2);
					break;
				case 1920:
					LinesText = "こういう、直接メイドさんと触れ合おうとする主人も少な\nからずいる。";
					LinesTextEng = "说起来，想直接和妹抖肢体接触的主人也                             \n不在少数。       ";
					scenarioMain(2);
					break;
				case 1930:
					LinesText = "そういう場合は篠沢が店長として、助け船を出しに行って\nくれているので、幾分か心配は和らぐ。";
					LinesTextEng = "凡那种情况下篠沢作为店长出手相助。这样的话，                          \n多少安心了。  ";
					scenarioMain(2);
					break;
				case 1940:
					LinesText = "篠沢もフロアに出るならメイド服着たらいいのに。";
					LinesTextEng = "明明篠沢也出来到大堂里穿上妹抖装                                \n就好了。     ";
					scenarioMain(2);
					break;
				case 1950:
					LinesText = "何か意図かこだわりでもあるのだろうか？";
					LinesTextEng = "这就是她的固执吗？                                      ";
					scenarioMain(2);
					break;
				// Fade-only label 1959, the fourth fade pair in this method. Case 1960 puts
				// ppev_06_c and calls FadeIn(1) before the time-stamp text.
				case 1959:
					FadeOut(1);
					break;
				case 1960:
					BackPut("ppev_06_c",0);
					FadeIn(1);
					LinesText = "時刻は１５：００。";
					LinesTextEng = "时间是下午三点。   ";
					scenarioMain(2);
					break;
				case 1970:
					LinesText = "未だに休憩に行けてない俺と紫。";
					LinesTextEng = "我和坑娘还没有去休息。                            ";
					scenarioMain(2);
					break;
				case 1980:
					LinesText = "俺はバイトで慣れてるからいいものの、女子の負担はそう\nとうな物だろう。";
					LinesTextEng = "我因为打工已经习惯了所以没关系，然而                   \n女生的负担不一样吧。           ";
					scenarioMain(2);
					break;
				case 1990:
					LinesText = "そろそろ紫を休ませたいと思うのだが……。";
					LinesTextEng = "我是想让坑娘休息一下的……。                   ";
					scenarioMain(2);
					break;
				case 2000:
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「すみません、ケーキなんだけど、さっきので裏にあるの\nは全部だったんですよね？」";
					LinesTextEng = "「抱歉，虽然还有蛋糕，但是这种的                             \n 已经没有了噢？」  ";
					VoicePlay("yuka_374",0);
					scenarioMain(2);
					break;
				case 2010:
					CharName = "男子生徒Ｃ";
					CharNameEng = "    男生C      ";
					LinesText = "「あー、そのはずだけど……」";
					LinesTextEng = "「啊，虽然怎么说……」          ";
					VoicePlay("mobc_003",3);
					scenarioMain(2);
					break;
				case 2020:
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「じゃあ、ショーウィンドウにある展示品から出していいか\nな？」";
					LinesTextEng = "「那么，从橱窗里的展览品中拿出来可以吗？」                          ";
					VoicePlay("yuka_375",0);
					scenarioMain(2);
					break;
				case 2030:
					CharName = "男子生徒Ｃ";
					CharNameEng = "    男生C      ";
					LinesText = "「ああ、展示品は１カットのみにして、残りのホールはこっ\nち持って来てもらってもいい？」";
					LinesTextEng = "「哦哦，展览品就切一块下了，剩下的整个的拿过来就                         \n 行了吧？」     ";
					VoicePlay("mobc_004",3);
					scenarioMain(2);
					break;
				case 2040:
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「分かりましたー」";
					LinesTextEng = "「我明白了」 ";
					VoicePlay("yuka_376",0);
					scenarioMain(2);
					break;
				case 2050:
					LinesText = "とてとてと、ショーウィンドウのケーキを取りに行く紫。";
					LinesTextEng = "于是，坑娘拿着橱窗里的蛋糕走了。                             ";
					scenarioMain(2);
					break;
				case 2060:
					LinesText = "キッチンに持ってこようと思ったその時、";
					LinesTextEng = "正想着要拿去厨房的时候，                               ";
					scenarioMain(2);
					break;
				case 2070:
					// Background, sound and voice all change in this case. ppev_06_b is put back
					// without its flag, then ppse_020 and the yuka_377 clip start, SePlay before
					// VoicePlay, ahead of scenarioMain.
					BackPut("ppev_06_b",0);
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「きゃっ！」";
					LinesTextEng = "「呀！」     ";
					SePlay("ppse_020");
					VoicePlay("yuka_377",0);
					scenarioMain(2);
					break;
				case 2080:
					LinesText = "紫が椅子に躓き、転んでしまう。";
					LinesTextEng = "坑娘绊到了椅子，跌倒了。                               ";
					scenarioMain(2);
					break;
				case 2090:
					LinesText = "その瞬間、ケーキが無残にも床に散らばってしまった。";
					LinesTextEng = "瞬間，蛋糕全部散落在了地板上。                          ";
					scenarioMain(2);
					break;
				case 2100:
					LinesText = "普段冗談で３秒ルール、とかやっているが、流石にこれは\n笑えない。";
					LinesTextEng = "玩笑里也有三秒规则，虽然是这样说的，但这里还是                    ";
					scenarioMain(2);
					break;
				case 2110:
					LinesText = "周りの主事達も注目してしまっている。";
					LinesTextEng = "笑不出来。周围的干事也都在看着。                     ";
					scenarioMain(2);
					break;
				case 2120:
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「あの、すみませんでした。今すぐ片付けますので……」";
					LinesTextEng = "「那个，非常抱歉。现在马上收拾好…………」                      ";
					VoicePlay("yuka_378",0);
					scenarioMain(2);
					break;
				case 2130:
					LinesText = "焦る紫。";
					LinesTextEng = "慌慌张张的坑娘。       ";
					scenarioMain(2);
					break;
				case 2140:
					LinesText = "篠沢がヘルプに入って、床の掃除を始めるが、正直言って\n印象は悪いだろう。";
					LinesTextEng = "篠沢来到大堂开始打扫地板，老实说                              \n真是抱歉了。                                      ";
					scenarioMain(2);
					break;
				case 2150:
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「あの、ごめんね彩香……」";
					LinesTextEng = "「那个，对不起，彩香……」           ";
					VoicePlay("yuka_379",0);
					scenarioMain(2);
					break;
				case 2160:
					CharName = "彩香";
					CharNameEng = "彩香   ";
					LinesText = "「口動かしてる暇があったら、手を動かす」";
					LinesTextEng = "「有说话功夫还是做事吧」     ";
					VoicePlay("ayak_091",1);
					scenarioMain(2);
					break;
				case 2170:
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「は、はい」";
					LinesTextEng = "「好，好的」  ";
					VoicePlay("yuka_380",0);
					scenarioMain(2);
					break;
				case 2180:
					CharName = "彩香";
					CharNameEng = "彩香   ";
					LinesText = "「ご主人様、お召し物など汚れてしまってはおりませんか？」";
					LinesTextEng = "「主人，衣服没弄脏吧？」                             ";
					VoicePlay("ayak_092",1);
					scenarioMain(2);
					break;
				case 2190:
					LinesText = "篠沢が近くの主人に聞く。";
					LinesTextEng = "篠沢向靠近的主人问。                             ";
					scenarioMain(2);
					break;
				case 2200:
					CharName = "ご主人様７";
					CharNameEng = "   主人7  ";
					LinesText = "「あー、大丈夫でゲスよ。それよりも……、彼女大丈夫でゲ\nスかい？\u3000大分疲れてそうだけど」";
					LinesTextEng = "「啊，没事。不过……，她没关系吧？\u3000                           \n 看上去很累了」  ";
					VoicePlay("mobx_001",3);
					scenarioMain(2);
					break;
				case 2210:
					CharName = "彩香";
					CharNameEng = "彩香   ";
					LinesText = "「お気遣いありがとうございます。ほら、紫も謝って」";
					LinesTextEng = "「多谢关心。好啦，坑娘也                                    \n 道歉」  ";
					VoicePlay("ayak_093",1);
					scenarioMain(2);
					break;
				case 2220:
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「はい、すみませんでした……」";
					LinesTextEng = "「嗯，非常抱歉……」         ";
					VoicePlay("yuka_381",0);
					scenarioMain(2);
					break;
				case 2230:
					LinesText = "床を拭いていた手を止め、\n主人の前に行きお辞儀をする紫。";
					LinesTextEng = "停下了擦拭的手，                                  \n坑娘向主人行礼道歉。       ";
					scenarioMain(2);
					break;
				case 2240:
					LinesText = "ありゃもう紫の体力限界だろうなぁー。";
					LinesTextEng = "坑娘也快到体力极限了。                  ";
					scenarioMain(2);
					break;
				case 2250:
					LinesText = "そして、これで一つ問題が起きてしまった。";
					LinesTextEng = "但是，又有一个问题了。          ";
					scenarioMain(2);
					break;
				case 2260:
					LinesText = "ケーキがあと２ホールしかなくなってしまったのである。";
					LinesTextEng = "蛋糕就只剩两整块了。              ";
					scenarioMain(2);
					break;
				case 2270:
					// The 16 here is 2 wholes × 8 cuts, matching 2260 and 390. It is a fixed
					// string, as are the later counts at 2340 and 2370.
					LinesText = "あと１時間ほどで、模擬店は終了だが、１６カットなん\nて、この状態ならあっという間になくなってしまうだろ\nう。";
					LinesTextEng = "模拟店还有1个小时结束，十六块的，话这样子                           \n一会儿就没有                                    \n了吧。       ";
					scenarioMain(2);
					break;
				case 2280:
					LinesText = "１ホールダメにしてしまったのは正直痛い。";
					LinesTextEng = "掉了一整个真心疼。                                  ";
					scenarioMain(2);
					break;
				case 2290:
					LinesText = "今から何か作るにしても調理室が空いていない……。";
					LinesTextEng = "现在本应该做点什么，                                  \n但在料理室也应该没有地方……。    ";
					scenarioMain(2);
					break;
				case 2300:
					LinesText = "いや、交渉にも行かずダメと決めつけるのは早い。\nここは一つ行ってみるべきだろう。";
					LinesTextEng = "不，交涉之前就放弃实在太早了。                                 \n现在就先去问问看吧。   ";
					scenarioMain(2);
					break;
				case 2310:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「篠沢……！」";
					LinesTextEng = "「篠沢……！」     ";
					scenarioMain(2);
					break;
				case 2320:
					LinesText = "キッチンの垂れ幕から篠沢を呼び出す。";
					LinesTextEng = "我透过垂帘呼叫篠沢。                  ";
					scenarioMain(2);
					break;
				case 2330:
					CharName = "彩香";
					CharNameEng = "彩香   ";
					LinesText = "「何？」";
					LinesTextEng = "「诶？」   ";
					VoicePlay("ayak_094",1);
					scenarioMain(2);
					break;
				case 2340:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「ケーキの数、あと１６」";
					// Together with the next two cases, the numbers walk down by the order at
					// 2350: 16 pieces left, two cake sets ordered, 16 − 2 = 14 at 2370. All three
					// values are literals; no counter is kept.
					LinesTextEng = "「蛋糕只有16块了」            ";
					scenarioMain(2);
					break;
				case 2350:
					CharName = "女子生徒Ｃ";
					CharNameEng = "女学生 C         ";
					LinesText = "「オーダー入りまーす。ケーキセット２つ。ガトーショコラ\n２つです。ドリンクはアイスカフェオレ、ウーロン茶で」";
					LinesTextEng = "「下单了。两个蛋糕套餐。两块                                \n巧克力的。饮料要冰咖和乌龙茶」                   ";
					VoicePlay("mobf_001",3);
					scenarioMain(2);
					break;
				case 2360:
					CharName = "男子生徒Ｃ";
					CharNameEng = "    男生C      ";
					LinesText = "「はいよっ！」";
					LinesTextEng = "「收到！」   ";
					VoicePlay("mobc_005",3);
					scenarioMain(2);
					break;
				case 2370:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「あと１４個しかないんだが、大丈夫か？」";
					LinesTextEng = "「现在只有14了，没问题吗？」               ";
					scenarioMain(2);
					break;
				case 2380:
					CharName = "彩香";
					CharNameEng = "彩香   ";
					LinesText = "「正直、完売するわよね、このペースじゃ……」";
					LinesTextEng = "「真是卖的干干净净，这样                                 \n 下去……」        ";
					VoicePlay("ayak_095",1);
					scenarioMain(2);
					break;
				case 2390:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「だからさ、調理室行って何か作らせてもらえないか、相談\nしてこようと思うんだけど」";
					LinesTextEng = "「所以说，我去看看料理室能做什么，谈谈的话                          \n 应该有用的」                     ";
					scenarioMain(2);
					break;
				case 2400:
					CharName = "彩香";
					CharNameEng = "彩香   ";
					LinesText = "「そうね、ダメもとで行ってみる価値はあるかも」";
					LinesTextEng = "「是啊，就算不行也有去的价值」        ";
					VoicePlay("ayak_096",1);
					scenarioMain(2);
					break;
				case 2410:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「よし、じゃあ行ってくる！」";
					LinesTextEng = "「好，那我去了！」        ";
					scenarioMain(2);
					break;
				case 2420:
					CharName = "彩香";
					CharNameEng = "彩香   ";
					LinesText = "「頼んだわ。バックヤードは私がヘルプで入るから」";
					LinesTextEng = "「拜托了。后场暂时交给我」                                    ";
					VoicePlay("ayak_097",1);
					scenarioMain(2);
					break;
				case 2430:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「了解」";
					LinesTextEng = "「谢谢」     ";
					// The BackPut to pphai_18_a happens in the same case as 和真's short reply, so
					// the background changes with this line rather than with the narration of 2440
					// that follows.
					BackPut("pphai_18_a",0);
					scenarioMain(2);
					break;
				case 2440:
					LinesText = "俺は、エプロンをしたまま教室を飛び出す。";
					LinesTextEng = "我从教室飞奔而出。                                 ";
					scenarioMain(2);
					break;
				case 2450:
					LinesText = "俺らの教室は２階。調理室は１階の角にある。";
					LinesTextEng = "我们教室在2楼。料理室在                                  \n一楼拐角。                               ";
					scenarioMain(2);
					break;
				case 2460:
					// Two sound effects start back to back with no other call between them. A new
					// speaker and a voice clip are then set, so three media calls run before
					// scenarioMain. Case 3290 also starts ppse_005 and ppse_025 together.
					SePlay("ppse_021");
					SePlay("ppse_005");
					CharName = "料理部員";
					CharNameEng = "  料理部员     ";
					LinesText = "「はい、何でしょう？」";
					LinesTextEng = "「有什么事情呀？」             ";
					VoicePlay("moby_001",3);
					scenarioMain(2);
					break;
				case 2470:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「あの、実は俺たちメイド喫茶をやってるんですけど、\nメニューがいくつかダメになってしまって、ここで何か作ら\nせていただけませんか？」";
					LinesTextEng = "「那个，其实我是女仆咖啡厅的，菜单上的东西                          \n 要售完了，想来看看这里能做点什么？」                 ";
					scenarioMain(2);
					break;
				case 2480:
					LinesText = "お願いします。とばかりに頭を下げる。\n何なら土下座してもいいくらいだ。";
					LinesTextEng = "拜托了。我这样低下头。     \n要我鞠躬行礼都可以。                          ";
					scenarioMain(2);
					break;
				case 2490:
					CharName = "料理部員";
					CharNameEng = "  料理部员     ";
					LinesText = "「んー……、使わせてあげたいんだけど、ほら」";
					LinesTextEng = "「嗯……，倒是想给你用，但你看」                  ";
					VoicePlay("moby_002",3);
					scenarioMain(2);
					break;
				case 2500:
					LinesText = "そう言って中を見せてもらう。";
					LinesTextEng = "这么说着我看向里面。                ";
					scenarioMain(2);
					break;
				case 2510:
					LinesText = "そこには、料理部の連中が、子供達にケーキ作りを教えて\nあげている最中だった。";
					LinesTextEng = "在那里头，料理部的伙伴们正在                               \n教小孩子做饼干。          ";
					scenarioMain(2);
					break;
				case 2520:
					LinesText = "どこか間借りできそうなスペースを探すが、全ての場所が\n埋まってしまっている。";
					LinesTextEng = "想看看有没有能借的空间，但是                                 \n所有位置都满了。       ";
					scenarioMain(2);
					break;
				case 2530:
					CharName = "料理部員";
					CharNameEng = "  料理部员     ";
					LinesText = "「というわけで、今イベントやってるから、しばらく空かな\nいのよ……」";
					LinesTextEng = "「就是这样，现在在活动，没有地方……」                       ";
					VoicePlay("moby_003",3);
					scenarioMain(2);
					break;
				case 2540:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「そうですか……」";
					LinesTextEng = "「这样啊……」   ";
					scenarioMain(2);
					break;
				case 2550:
					CharName = "料理部員";
					CharNameEng = "  料理部员     ";
					LinesText = "「ごめんなさいね」";
					LinesTextEng = "「抱歉啦」       ";
					VoicePlay("moby_004",3);
					scenarioMain(2);
					break;
				case 2560:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「いえ、こちらこそ忙しいのにすみませんでした」";
					LinesTextEng = "「不，是我打搅你们了，抱歉」                           ";
					scenarioMain(2);
					break;
				case 2570:
					LinesText = "もう一度軽くお辞儀をすると、自分の教室へと戻る。";
					LinesTextEng = "再一次行礼，我回到了                                \n教室。   ";
					BackPut("ppev_06_a",0);
					scenarioMain(2);
					break;
				case 2580:
					CharName = "彩香";
					CharNameEng = "彩香   ";
					LinesText = "「どうだった？」";
					LinesTextEng = "「怎么样？」       ";
					VoicePlay("ayak_098",1);
					scenarioMain(2);
					break;
				case 2590:
					LinesText = "俺はぜえぜえしながら、腕で×印を作る。";
					LinesTextEng = "我摇了摇头，双手做X。                       ×         \n     ";
					scenarioMain(2);
					break;
				case 2600:
					CharName = "彩香";
					CharNameEng = "彩香   ";
					LinesText = "「やっぱダメかぁ……。どうしようかしらね……」";
					LinesTextEng = "「果然不行……。该怎么办呢……」                   ";
					VoicePlay("ayak_099",1);
					scenarioMain(2);
					break;
				case 2610:
					LinesText = "呼吸を整えながら、俺もどうしたらいいか考える。";
					LinesTextEng = "调整呼吸，我也开始                                      \n思考。       ";
					SePlay("ppse_022");
					scenarioMain(2);
					break;
				case 2620:
					LinesText = "店内の方から、何かが倒れる音がする。";
					LinesTextEng = "突然店里传来什么倒下的声音。                                 ";
					// BgmPlay(null) is issued here in case 2620, after the ppse_022 sound started
					// in 2610. Music is next requested by name at 2730, with ppbgm_09.
					BgmPlay(null);
					scenarioMain(2);
					break;
				case 2630:
					CharName = "女子生徒Ｃ";
					CharNameEng = "女学生 C         ";
					LinesText = "「きゃーー！\u3000和泉さん？\u3000和泉さん！」";
					LinesTextEng = "「呀——！\u3000坑娘？\u3000坑娘！」          ";
					BgmPlay(null);
					VoicePlay("mobf_002",3);
					scenarioMain(2);
					break;
				case 2640:
					BackPut("pphai_04_a",0);
					LinesText = "紫？\u3000紫がどうかしたのか？\n俺は慌てて、フロアの方を見る。";
					LinesTextEng = "坑娘？\u3000坑娘怎么啦？                   \n我慌慌张张看过去。                   ";
					scenarioMain(2);
					break;
				case 2650:
					LinesText = "すると、真ん中で倒れている紫を発見する。";
					LinesTextEng = "在那里，坑娘倒在地上。                                 ";
					scenarioMain(2);
					break;
				case 2660:
					LinesText = "さすがの俺も、フロア男子禁制と言われているが、この場\n合そんなことも言ってられず、紫に駆け寄る。";
					LinesTextEng = "愁我完全没空管什么中场男子禁入的规定，                         \n赶紧冲到坑娘的身边。                               ";
					scenarioMain(2);
					break;
				case 2670:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「紫？\u3000紫！？」";
					LinesTextEng = "「坑娘？\u3000坑娘！？」        ";
					scenarioMain(2);
					break;
				case 2680:
					LinesText = "声をかけてみるが反応はない。";
					LinesTextEng = "试着叫了一声但是没有反应。                     ";
					scenarioMain(2);
					break;
				case 2690:
					CharName = "彩香";
					CharNameEng = "彩香   ";
					LinesText = "「冴木、紫を保健室へ」";
					LinesTextEng = "「傻兜，送坑娘去保健室」                          ";
					VoicePlay("ayak_100",1);
					scenarioMain(2);
					break;
				case 2700:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「分かってる」";
					LinesTextEng = "「我知道」    ";
					scenarioMain(2);
					break;
				case 2710:
					SePlay("ppse_050");
					LinesText = "俺は、メイド服姿の紫を抱きかかえ、保健室へと向かう。";
					LinesTextEng = "我抱起女仆装扮的坑娘，奔向                                 \n保健室。                       ";
					// The ppse_050 sound and the pphai_black background share this case. Case 2720
					// puts pphai_07_b at once, so the black image lasts for one line of narration.
					BackPut("pphai_black",0);
					scenarioMain(2);
					break;
				case 2720:
					LinesText = "途中、生徒や父母の人たちから、奇異の目で見られたが、\nそんなことは関係ない。";
					LinesTextEng = "途中，被像是学生父母的人用奇怪的眼神看着，                           \n但是没关系。            ";
					BackPut("pphai_07_b",0);
					scenarioMain(2);
					break;
				case 2730:
					// ppbgm_09 starts on the first 保健医 line and is replaced by ppbgm_11 two cases
					// later, at 2750.
					BgmPlay("ppbgm_09");
					CharName = "保健医";
					CharNameEng = "    保健医         ";
					LinesText = "「多分、軽い貧血だと思うけど」";
					LinesTextEng = "「我觉得大概，是轻微贫血吧」                ";
					VoicePlay("mobz_001",3);
					scenarioMain(2);
					break;
				case 2740:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「そうですか」";
					LinesTextEng = "「也是啊」   ";
					scenarioMain(2);
					break;
				case 2750:
					BgmPlay("ppbgm_11");
					CharName = "保健医";
					CharNameEng = "    保健医         ";
					LinesText = "「恐らく、学園祭の準備と当日で疲れがたまっていたんで\nしょうね。しばらく寝てれば、そのうち目を覚ますと思うわ」";
					LinesTextEng = "「恐怕是，学园祭的准备和当日的疲劳累积起来                        \n 导致的吧。稍微睡一下的话，不久就能醒过来了吧」                      ";
					VoicePlay("mobz_002",3);
					scenarioMain(2);
					break;
				case 2760:
					LinesText = "何はともあれ、何か病気があったとかじゃなくて良かっ\nた。";
					LinesTextEng = "啊，不是什么病真是太好了。                                  ";
					scenarioMain(2);
					break;
				case 2770:
					LinesText = "保健室に紫を寝かせた後、教室に戻ろうとしたのだが、篠\n沢が気をきかせてくれたのか、二人ともそのまま交代でい\nいわよと言ってくれた。";
					LinesTextEng = "让坑娘在保健室睡下后，                                     \n之后回到了教室，                                      \n跟篠沢说明了情况。                        ";
					scenarioMain(2);
					break;
				case 2780:
					LinesText = "その時、篠沢がとある童顔の男子生徒にメイド服を着させ\nようとしていたが、代理でもやらせるつもりだったのだろ\nうか……。";
					LinesTextEng = "于是，篠沢就让某个童颜的男生                             \n穿女仆装，                              \n这样也可以吗……。                                 ";
					scenarioMain(2);
					break;
				case 2790:
					LinesText = "でも、理由はどうあれこうして休憩をもらえたのはありが\nたい。";
					LinesTextEng = "不管理由了，能让坑娘休息了                                 \n就好。    ";
					scenarioMain(2);
					break;
				case 2800:
					LinesText = "俺は紫が目を覚ますまで、側にいようと思う。";
					LinesTextEng = "我打算到坑娘醒过来为止，都在身边陪着她。                     ";
					scenarioMain(2);
					break;
				case 2810:
					CharName = "保健医";
					CharNameEng = "医生              ";
					LinesText = "「それじゃ、先生は校内巡回の時間だから外に出るけど、\nもし何かあったら、電話からコールして、直ぐに戻ってく\nるから」";
					LinesTextEng = "「那，到了校内巡逻的时间我要出去了，出什么事了的话，                      \n 打电话过来，就会马上回来的」                        ";
					VoicePlay("mobz_003",3);
					scenarioMain(2);
					break;
				case 2820:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「分かりました」";
					LinesTextEng = "「好——的」     ";
					scenarioMain(2);
					break;
				case 2830:
					SePlay("ppse_025");
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「ったく、結局学祭何にも回れてねーでやんの」";
					LinesTextEng = "「真是的，结果学园祭什么都没转嘛」                       ";
					scenarioMain(2);
					break;
				case 2840:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「……バーカ」";
					LinesTextEng = "「……笨蛋」       ";
					scenarioMain(2);
					break;
				case 2850:
					LinesText = "眠っている紫に声をかける俺。";
					LinesTextEng = "我这么叫着坑娘。                  ";
					scenarioMain(2);
					break;
				case 2860:
					LinesText = "ちなみに、野生のアルパカは、奇妙な座り方をした状態で\n首を降ろして眠るのだが、今の紫は身体を綺麗に？伸ばし\nた状態で寝ている。";
					LinesTextEng = " 顺便说一句，野生的羊驼睡觉都是以一种奇怪姿势站着的                 \n虽然睡下了，但现在坑娘                                     \n美丽的伸展着身体躺着。                                        ";
					scenarioMain(2);
					break;
				case 2870:
					LinesText = "なんか、とても人間らしい。";
					LinesTextEng = "总觉得，非常的像人。                    ";
					scenarioMain(2);
					break;
				case 2880:
					LinesText = "全く、調子狂うな。";
					LinesTextEng = "我真是奇怪了。                        ";
					scenarioMain(2);
					break;
				case 2890:
					LinesText = "アルパカなんだか人間なんだかはっきりしろよ。";
					LinesTextEng = "好好把羊驼和人类分开啊。              ";
					scenarioMain(2);
					break;
				case 2900:
					LinesText = "ま、どっちの紫でも可愛いけどな。";
					LinesTextEng = "虽然不管哪边坑娘都很可爱就是了。                 ";
					scenarioMain(2);
					break;
				case 2910:
					SePlay("ppse_005");
					LinesText = "勢いよく保健室のドアが開かれる。";
					LinesTextEng = "保健室的门被一下子推开了。                         ";
					scenarioMain(2);
					break;
				case 2920:
					LinesText = "先生が帰ってきたのかと思ったが、そこには制服を着た女\n子生徒が立っていた。";
					LinesTextEng = "还以为是老师回来了，但却一个穿着校服                             \n的女生站在那里。                     ";
					scenarioMain(2);
					break;
				case 2930:
					LinesText = "確か、紫と同じ管弦楽部の生徒だったような記憶がある。";
					LinesTextEng = "记得的确是，和坑娘同属管弦乐部的                            ";
					scenarioMain(2);
					break;
				case 2940:
					CharName = "管弦楽部員";
					CharNameEng = "学生吧。        ";
					LinesText = "「あの、紫ちゃんここですか？」";
					LinesTextEng = "「那个，坑坑在这里么？」         ";
					VoicePlay("mob1_001",3);
					scenarioMain(2);
					break;
				case 2950:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「紫なら、まだ寝てるけど……どうしたんだ？」";
					LinesTextEng = "「坑娘的话，还在睡呢……怎么了」                  ";
					scenarioMain(2);
					break;
				case 2960:
					CharName = "管弦楽部員";
					CharNameEng = "学生吧。        ";
					LinesText = "「えと、管弦楽部の発表が１７：００からなんですけど、\n紫ちゃんがまだ来てなくて、クラスに行ったら、保健室に\nいるって」";
					LinesTextEng = "「那个，管弦乐部的演出是１７：００开始的，                       \n 但是坑坑还没有来，去班级问到说                              \n 在保健室」                        ";
					VoicePlay("mob1_002",3);
					scenarioMain(2);
					break;
				case 2970:
					LinesText = "時計を見ると時刻は１６：３０。";
					LinesTextEng = "看看时钟指向了１６：３０。                      ";
					scenarioMain(2);
					break;
				case 2980:
					LinesText = "発表まであと３０分しかないのか……。";
					LinesTextEng = "离演出只有３０分了么……。                      ";
					scenarioMain(2);
					break;
				case 2990:
					LinesText = "そういえば、学園祭で管弦楽部も演奏するんだよって言っ\nていたな。";
					LinesTextEng = "说起来，坑娘说过学园祭上管弦乐部要演奏呢                          \n。               ";
					scenarioMain(2);
					break;
				case 3000:
					LinesText = "だが、この状態で行けるのか……？";
					LinesTextEng = "但是，这种状态能去么……？                    ";
					scenarioMain(2);
					break;
				case 3010:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「とりあえず起こしてみようか」";
					LinesTextEng = "「总而言之先叫醒她看看吧」            ";
					scenarioMain(2);
					break;
				case 3020:
					CharName = "管弦楽部員";
					CharNameEng = "学生吧。        ";
					LinesText = "「はい、お願いします」";
					LinesTextEng = "「是，拜托了」       ";
					VoicePlay("mob1_003",3);
					scenarioMain(2);
					break;
				case 3030:
					LinesText = "紫の側まで行き、声をかけてみる。";
					LinesTextEng = "我走到坑娘的身边，向她说道。                 ";
					scenarioMain(2);
					break;
				case 3040:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「紫、紫？\u3000あと３０分で管弦楽部の出番だぞ」";
					LinesTextEng = "「坑娘，坑娘？\u3000还有３０分就到管弦乐部出场了哦」                         ";
					scenarioMain(2);
					break;
				case 3050:
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「…………」";
					// This literal uses escaped ASCII double quotes around the ellipsis instead of
					// the 「」 brackets of the Japanese line. The same form recurs at 3090, 3300,
					// 4160, 4170 and 4640.
					LinesTextEng = "\"…………\"";
					VoicePlay("yuka_382",0);
					scenarioMain(2);
					break;
				case 3060:
					LinesText = "全く反応を示さない。";
					LinesTextEng = "一点反应没有。   ";
					scenarioMain(2);
					break;
				case 3070:
					LinesText = "今度は、軽く揺さぶってみる。";
					LinesTextEng = "这次，轻轻摇下她看看吧。               ";
					scenarioMain(2);
					break;
				case 3080:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「紫！\u3000ほら、起きなくていいのか？」";
					LinesTextEng = "「坑娘！\u3000看啊，不起来可以么？」              ";
					scenarioMain(2);
					break;
				case 3090:
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「…………」";
					LinesTextEng = "\"…………\"";
					VoicePlay("yuka_383",0);
					scenarioMain(2);
					break;
				case 3100:
					LinesText = "やはり無反応である。";
					LinesTextEng = "还是没有反应。         ";
					scenarioMain(2);
					break;
				case 3110:
					CharName = "管弦楽部員";
					CharNameEng = "学生吧。        ";
					LinesText = "「あの、大丈夫です。そんな無理して起こさないでください」";
					LinesTextEng = "那个，没关系的。请不要那样强迫她起来了」                              ";
					VoicePlay("mob1_004",3);
					scenarioMain(2);
					break;
				case 3120:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「でも……」";
					LinesTextEng = "「但是……」  ";
					scenarioMain(2);
					break;
				case 3130:
					CharName = "管弦楽部員";
					CharNameEng = "学生吧。        ";
					LinesText = "「紫ちゃん、今回部活とクラスの出し物で、凄く忙しそう\nだったんです」";
					LinesTextEng = "「坑坑因为这次社团活动和班级的演出，看起来非常的忙」                  ";
					VoicePlay("mob1_005",3);
					scenarioMain(2);
					break;
				case 3140:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「だったら尚更」";
					LinesTextEng = "「那样的话更要」         ";
					scenarioMain(2);
					break;
				case 3150:
					LinesText = "頑張って練習してたなら、出たいはずなんじゃ。";
					LinesTextEng = "努力练习过了的话，不该是想要出场的么。                        ";
					scenarioMain(2);
					break;
				case 3160:
					LinesText = "最後まで俺の話しを聞かず、俺の言葉を遮断するように部\n員の子は語る。";
					LinesTextEng = "听到我的话，部员就打断了我说道                               \n。                ";
					scenarioMain(2);
					break;
				case 3170:
					CharName = "管弦楽部員";
					CharNameEng = "学生吧。        ";
					LinesText = "「だから、無理しているように聞こえるんです。紫ちゃんの\n音が……」";
					LinesTextEng = "「正因如此，才说不要强迫她的。坑坑的                          \n 声音……」 ";
					VoicePlay("mob1_006",3);
					scenarioMain(2);
					break;
				case 3180:
					CharName = "管弦楽部員";
					CharNameEng = "学生吧。        ";
					LinesText = "「紫ちゃん、もっと伸び伸びとした幸せな音を奏でる子のは\nずなのに……。疲れなのか悩みなのか、最近不調で、今回\nもソロパート削られたんです」";
					LinesTextEng = "「坑坑，是能够演奏出更加开朗幸福的声音的孩子……。                 \n 是疲劳了呢还是有烦恼呢，最近不在状态，这次                        \n 个人演奏被取消了」                   ";
					VoicePlay("mob1_007",3);
					scenarioMain(2);
					break;
				case 3190:
					LinesText = "そうだったのか……。";
					LinesTextEng = "是这样么……。            ";
					scenarioMain(2);
					break;
				case 3200:
					LinesText = "紫は全然そんな話し俺にはしてくれなかった。";
					LinesTextEng = "娘完全没有对我说过这些。                                 ";
					scenarioMain(2);
					break;
				case 3210:
					LinesText = "以前音楽室で聞かせてくれた音も、そんな風には聞こえな\nかったが、部活では上手くいってなかったのか？";
					LinesTextEng = "以前在音乐室听到的声音，没有听到这种样子的                         \n啊，社团活动其实                                      \n并不拿手么？                     ";
					scenarioMain(2);
					break;
				case 3220:
					CharName = "管弦楽部員";
					CharNameEng = "学生吧。        ";
					LinesText = "「今回、紫ちゃんがいなくても、曲はちゃんと演奏できる\nし、不調のまま舞台に立つことって、あとで嫌な思い出に\nなったり、トラウマになったりするんです」";
					LinesTextEng = "「这次，即使没有坑坑，也能好好的演奏出曲子的，即使就这样                 \n 不在状态的站在舞台上，过后也会变成不好的回忆，变成创伤的」                  ";
					VoicePlay("mob1_008",3);
					scenarioMain(2);
					break;
				case 3230:
					CharName = "管弦楽部員";
					CharNameEng = "学生吧。        ";
					LinesText = "「だから、このまま寝てたほうが紫ちゃんのためかなって、\nそう思うんです」";
					LinesTextEng = "「所以，就这样睡着才是为了坑坑好，                       \n 我是这么想的」   ";
					VoicePlay("mob1_009",3);
					scenarioMain(2);
					break;
				case 3240:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「分かった……」";
					LinesTextEng = "「知道了……」    ";
					scenarioMain(2);
					break;
				case 3250:
					CharName = "管弦楽部員";
					CharNameEng = "学生吧。        ";
					LinesText = "「紫ちゃんが起きたら伝言お願いします。あと、励ましてあ\nげてください」";
					LinesTextEng = "「坑坑起来的话拜托传个话呢。还有，帮忙                            \n 鼓励她」           ";
					VoicePlay("mob1_010",3);
					scenarioMain(2);
					break;
				case 3260:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「分かった」";
					LinesTextEng = "「知道了」";
					scenarioMain(2);
					break;
				case 3270:
					CharName = "管弦楽部員";
					CharNameEng = "学生吧。        ";
					LinesText = "「じゃあ、私はこれで失礼します」";
					LinesTextEng = "「那，我这就出去了」          ";
					VoicePlay("mob1_011",3);
					scenarioMain(2);
					break;
				case 3280:
					LinesText = "お辞儀をして去っていく。";
					LinesTextEng = "有礼貌的离开了呢。          ";
					scenarioMain(2);
					break;
				case 3290:
					SePlay("ppse_005");
					SePlay("ppse_025");
					LinesText = "紫の側に戻り、腰を下ろす。";
					LinesTextEng = "我回到坑娘的身边，弯下了腰。                         ";
					scenarioMain(2);
					break;
				case 3300:
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「…………」";
					LinesTextEng = "\"…………\"";
					VoicePlay("yuka_384",0);
					scenarioMain(2);
					break;
				case 3310:
					LinesText = "紫は当然まだ眠ったままだ。";
					LinesTextEng = "当然坑娘还是一样的睡着。           ";
					scenarioMain(2);
					break;
				case 3320:
					LinesText = "お前の不調って、絶対俺のせいだよな。";
					LinesTextEng = "你不在状态，绝对是我的错呢。                 ";
					scenarioMain(2);
					break;
				case 3330:
					LinesText = "どうして何も言ってくれなかったんだよ。\n何か言ってくれれば支えてやれたのに。";
					LinesTextEng = "就像这样什么都说不出来呢。                     \n虽然说出来的话能成为她的支撑呢。                         ";
					scenarioMain(2);
					break;
				case 3340:
					LinesText = "……いや、違う。";
					LinesTextEng = "……不，不是的。";
					scenarioMain(2);
					break;
				case 3350:
					LinesText = "こいつは自分から弱音を吐けないんだった。";
					LinesTextEng = "什么时候都不能自己说出泄气的话。                              ";
					scenarioMain(2);
					break;
				case 3360:
					LinesText = "だから俺が敏感に気付いて、無理矢理休ませてやらなきゃ\nいけなかったんだ。";
					LinesTextEng = "所以我要敏感一些，因为即使勉强她也                              \n不能不让她休息。 ";
					scenarioMain(2);
					break;
				case 3370:
					LinesText = "今日のメイド喫茶だって、明らかに疲れた表情をしてたの\nに、『大丈夫』と言って頑張っていた。";
					LinesTextEng = "今天的女仆咖啡店也是，明显的带着疲劳的表情仍然说着，                     \n『没关系』继续努力。                               ";
					scenarioMain(2);
					break;
				case 3380:
					LinesText = "あの時、頭ひっぱたいてでも毛をむしってでも、休ませる\nべきだったんだ。";
					LinesTextEng = "那时候，虽然头上毛                                     \n都耷拉了，还是在努力。               ";
					scenarioMain(2);
					break;
				case 3390:
					LinesText = "今日だけじゃない、今までだって……。";
					LinesTextEng = "不仅仅是今天，而是一直到今天……。               ";
					scenarioMain(2);
					break;
				case 3400:
					LinesText = "学園祭の準備に、部活の練習、こいつの場合は家に帰って\nからの勉強もあるんだろうな。";
					LinesTextEng = "匁学园祭准备，社团联系，                                 \n回家也要好好学习。                      ";
					scenarioMain(2);
					break;
				case 3410:
					LinesText = "成績上位を維持する代わりに、部活をやらせて欲しい。";
					LinesTextEng = "保持好成绩，                                      \n才能参加社团。               ";
					scenarioMain(2);
					break;
				case 3420:
					LinesText = "これが紫が親に出した条件だった。";
					LinesTextEng = "这是坑娘父母提出的条件。                            ";
					scenarioMain(2);
					break;
				case 3430:
					LinesText = "そんだけスケジュール詰まってたら、リラックスすること\nなんて難しいだろう。";
					LinesTextEng = "日程这么紧，想要放松的话                                 \n很困难吧。    ";
					scenarioMain(2);
					break;
				case 3440:
					LinesText = "それに加えて俺の態度。";
					LinesTextEng = "再加上我的态度。                 ";
					scenarioMain(2);
					break;
				case 3450:
					LinesText = "あんだけ避けてたら、心配するか落ち込むよな。";
					LinesTextEng = "被那样躲着，一定会伤心吧。                                   \n就这样       ";
					scenarioMain(2);
					break;
				case 3460:
					LinesText = "そんな俺に、悩みを言うなんて無理な話しだ。";
					LinesTextEng = "我还这样                                           \n勉强你。  ";
					scenarioMain(2);
					break;
				case 3470:
					LinesText = "お前、一人でため込んでたんだな。";
					LinesTextEng = "你一个人背负了好多啊。        ";
					scenarioMain(2);
					break;
				case 3480:
					LinesText = "紫の頭をそっと撫でる。";
					LinesTextEng = "轻轻的抚摸着坑娘的头。               ";
					scenarioMain(2);
					break;
				case 3490:
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「んっ……」";
					LinesTextEng = "「嗯……」 ";
					VoicePlay("yuka_385",0);
					scenarioMain(2);
					break;
				case 3500:
					LinesText = "少しくすぐったそうに身体をよじるが、目を開ける気配は\nない。";
					LinesTextEng = "像是有点痒一样扭动了一下身体，                               \n像是要睁开眼睛一样。               ";
					scenarioMain(2);
					break;
				case 3510:
					LinesText = "何やってんだろう。俺、彼氏のはずなのに。";
					LinesTextEng = "我都做了什么啊。明明是男朋友。                    ";
					scenarioMain(2);
					break;
				case 3520:
					LinesText = "全然気付いてやれなかった。";
					LinesTextEng = "却完全没有注意到。                    ";
					scenarioMain(2);
					break;
				case 3530:
					LinesText = "こんな、倒れてからようやく気付いたんじゃ遅いんだよ！";
					LinesTextEng = "像这样，倒下了才注意到就太晚了！                   ";
					scenarioMain(2);
					break;
				case 3540:
					LinesText = "自分で自分を殴りたくなってくる。";
					LinesTextEng = "好想自己揍自己一顿。                      ";
					scenarioMain(2);
					break;
				case 3550:
					LinesText = "だがそんなことしても紫が悲しむだけなんだ。";
					LinesTextEng = "但那样的话也只是会令坑娘悲伤而已吧。            ";
					scenarioMain(2);
					break;
				case 3560:
					LinesText = "あ、そういえば……、今までもこういう事あったよな。";
					LinesTextEng = "啊，说起来……，也有过像今天这样的事呢。                    ";
					scenarioMain(2);
					break;
				case 3570:
					// Opens the remembered scene: pphai_black is put and ppbgm_14 requested in the
					// same case. The present returns at 3780, which changes background and music
					// again.
					BackPut("pphai_black",0);
					BgmPlay("ppbgm_14");
					LinesText = "あれはそう、雪の降る冬のこと。";
					LinesTextEng = "那记得那是某个下雪的冬天，                           ";
					scenarioMain(2);
					break;
				case 3580:
					LinesText = "受験の時のお話し。";
					LinesTextEng = "考试时候发生的事情。           ";
					scenarioMain(2);
					break;
				case 3590:
					LinesText = "紫は一つ上の、大学までストレートに行ける学校が志望\n校だった。";
					LinesTextEng = "坑娘的志愿学校是更上一级的，能直接进大学                            \n的学校。                              ";
					scenarioMain(2);
					break;
				// Off-grid label 3591, between 3590 and 3600. It runs only when the offset is
				// exactly 3591, because the default branch walks 3592 to 3599 up to 3600.
				case 3591:
					LinesText = "いや、志望校に“させられていた”。";
					LinesTextEng = "不，是被“志愿学校”了。                  ";
					scenarioMain(2);
					break;
				case 3600:
					LinesText = "来る日も来る日も勉強ばかり。";
					LinesTextEng = "直到考试一直在学习。          ";
					scenarioMain(2);
					break;
				case 3610:
					LinesText = "大好きなヴァイオリンも弾かせてもらえず、\nストレスがどんどん溜まっていった。";
					LinesTextEng = "最喜欢的小提琴也不能再弹奏了，                           \n压力渐渐累积了起来。                ";
					scenarioMain(2);
					break;
				case 3620:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「和泉さん、大丈夫？\u3000最近顔色良くないみたいだけど……」";
					LinesTextEng = "「坑同学，没事吧？\u3000最近看起来脸色很不好……」                           ";
					scenarioMain(2);
					break;
				case 3630:
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「そうかな？\u3000きっと今日が寒いからだよ。大丈夫だよ」";
					LinesTextEng = "是这样么？\u3000肯定是因为今天冷的缘故吧。没关系的」              ";
					VoicePlay("yuka_386",0);
					scenarioMain(2);
					break;
				case 3640:
					LinesText = "俺は心配で、何度か声をかけていたのだが、\n“大丈夫だよ”の一点張り。";
					LinesTextEng = "虽然我很担心，几次向她搭话，                                \n她都是没事这样回答。            ";
					scenarioMain(2);
					break;
				case 3650:
					LinesText = "そして試験日当日。";
					LinesTextEng = "于是考试当天。                 ";
					scenarioMain(2);
					break;
				case 3660:
					LinesText = "受験会場の前で紫は倒れたのだ。";
					LinesTextEng = "坑娘倒在了考试会场前。                                   ";
					scenarioMain(2);
					break;
				case 3670:
					LinesText = "理由はストレスと過労。";
					LinesTextEng = "理由是压力和过于疲劳。                        ";
					scenarioMain(2);
					break;
				case 3680:
					LinesText = "それでも紫の両親は、心配することなどなく、むしろ、\n第一志望を逃すという失態を責めた。";
					LinesTextEng = "圁即使这样坑娘的父母，也一点都没有担心，                          \n不如说，反而责怪她没能达成第一志愿这种失态。                     ";
					scenarioMain(2);
					break;
				case 3690:
					LinesText = "だから俺が言ってやったのだ。";
					LinesTextEng = "所以我吼了他们。             ";
					scenarioMain(2);
					break;
				case 3700:
					LinesText = "もっと紫を、自分の娘を大切にしてやれと。";
					LinesTextEng = "更珍惜点自己的女儿啊。                          ";
					scenarioMain(2);
					break;
				case 3710:
					LinesText = "将来も大事だろうが、今つぶれてしまったら、\n未来なんてなくなってしまうと。";
					LinesTextEng = "虽然将来很重要，现在垮下去的话，                        \n未来什么的就都没有了。                            ";
					scenarioMain(2);
					break;
				case 3720:
					LinesText = "……あん時の俺、バカだよな。";
					LinesTextEng = "……那时候的我，真是笨蛋呢。      ";
					scenarioMain(2);
					break;
				case 3730:
					LinesText = "人ん家乗り込んで、怒鳴るなんて。";
					LinesTextEng = "闯到别人家里，高声怒骂。                    ";
					scenarioMain(2);
					break;
				case 3740:
					LinesText = "当然つまみ出されたわけだが、そのおかげで俺と紫は付き\n合うことができた。";
					LinesTextEng = "虽然被人揪了出去，但也因此我和坑娘才得以                          \n开始交往。                   ";
					scenarioMain(2);
					break;
				case 3750:
					LinesText = "そして、俺は第一志望、紫は第二志望がこの聖公英学園\nだったわけで、そこから一緒に勉強……";
					LinesTextEng = "然后，进了我的第一志愿，坑娘的第二志愿的                        \n这圣公英学园，从那时起                                 \n一起学习……         ";
					scenarioMain(2);
					break;
				case 3760:
					LinesText = "もとい、俺がほぼ教えてもらっていたようなものだが……";
					LinesTextEng = "虽然这么说，我好像几乎只是受教的一方……               ";
					scenarioMain(2);
					break;
				case 3770:
					LinesText = "二人揃ってこの学園に入学することができた。";
					LinesTextEng = "两个人一起上学。                                ";
					scenarioMain(2);
					break;
				case 3780:
					// Three calls in a fixed order within one case: BgmPlay(null), then the
					// pphai_07_c background, then, after the text fields, BgmPlay with ppbgm_09.
					// Both music requests are made during the same pass, the null one first.
					BgmPlay(null);
					BackPut("pphai_07_c",0);
					LinesText = "俺が気付いてやらなきゃ、紫は無理をする。";
					LinesTextEng = "在我不注意的时候，坑娘又在勉强。                      ";
					BgmPlay("ppbgm_09");
					scenarioMain(2);
					break;
				case 3790:
					LinesText = "人一倍頑張ろうとするからこそ、セーブが効かなくなって\nしまう。";
					LinesTextEng = "比他人努力一倍，完全不注意保护自己                             \n自己。 ";
					scenarioMain(2);
					break;
				case 3800:
					LinesText = "そんな紫に、ストップをかけ、無理しないように止めてや\nるのは俺の役割だったじゃないか。";
					LinesTextEng = "喝止这样的坑娘，不正是我的任务么。                           ";
					scenarioMain(2);
					break;
				case 3810:
					LinesText = "情けない……。";
					LinesTextEng = "真是丢脸……。                    ";
					scenarioMain(2);
					break;
				case 3820:
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「ん……あ、あれ……」";
					LinesTextEng = "「嗯……啊，啊咧……」        ";
					// First slot-1 sprite since the "none" call at 890. From here to 4640 the
					// sprite names switch between the b_st_paca and b_st_paca2 forms, always at x
					// 140, y 50; case 3890 puts "none" in between.
					CharPut1("b_st_paca2_uni_normal",140,50,0,0);
					VoicePlay("yuka_387",0);
					scenarioMain(2);
					break;
				case 3830:
					LinesText = "紫が目を覚ます。";
					LinesTextEng = "坑娘醒了过来。        ";
					scenarioMain(2);
					break;
				case 3840:
					LinesText = "時計をみると１９：００。";
					LinesTextEng = "一看时钟已是19：00。                    ";
					scenarioMain(2);
					break;
				case 3850:
					LinesText = "もう簡単な片付けも終わって、皆後夜祭に入っている頃\nだろう。";
					LinesTextEng = "简单的整理过后，大家进入后夜                                \n祭的时候呢     ";
					scenarioMain(2);
					break;
				case 3860:
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「あれ、外が暗い……。今何時？\u3000うわっ１９時！？」";
					LinesTextEng = "「啊咧，外面好黑……。现在几时？\u3000呜哇                             \n 19点！？」";
					CharPut1("b_st_paca_uni_doyo",140,50,0,0);
					VoicePlay("yuka_388",0);
					scenarioMain(2);
					break;
				case 3870:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「紫」";
					LinesTextEng = "「坑娘」     ";
					CharPut1("b_st_paca2_uni_doyo",140,50,0,0);
					scenarioMain(2);
					break;
				case 3880:
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「和真君？\u3000ねぇ、私どうしちゃってたのかな？\u3000何で\n保健室なんかに」";
					LinesTextEng = "「傻兜君？\u3000呐，我怎么了？\u3000为什么                              \n 在保健室」   ";
					CharPut1("b_st_paca_uni_doyo",140,50,0,0);
					VoicePlay("yuka_389",0);
					scenarioMain(2);
					break;
				case 3890:
					LinesText = "あたふたする紫をひとまず宥め、俺はこれまでのことを\nかいつまんで話す。";
					LinesTextEng = "为了抚慰慌张的坑娘，我把至今为止的事情                             \n说了一遍。               ";
					CharPut1("none",CHAR_C,50,0,0);
					scenarioMain(2);
					break;
				case 3900:
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「そっか、全部終わっちゃってたんだね……」";
					LinesTextEng = "「这样，全部都结束了呢…」               ";
					CharPut1("b_st_paca_uni_sulk",140,50,0,0);
					VoicePlay("yuka_390",0);
					scenarioMain(2);
					break;
				case 3910:
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「ごめんね、学祭全然一緒に回れなかったね」";
					LinesTextEng = "「对不起呢，学园祭完全没能转一转」                               ";
					CharPut1("b_st_paca2_uni_sulk",140,50,0,0);
					VoicePlay("yuka_391",0);
					scenarioMain(2);
					break;
				case 3920:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「いいよ別に。見たい所なんてなかったし」";
					LinesTextEng = "「没事的。反正没有什么                                \n 想要看的地方」        ";
					scenarioMain(2);
					break;
				case 3930:
					LinesText = "紫が俺の目をじっと見る。";
					LinesTextEng = "坑娘直直的盯着我的眼睛。    ";
					// A narration case can change the sprite too. No CharName is written here, but
					// slot 1 switches to the normal b_st_paca image while the narration line is
					// shown.
					CharPut1("b_st_paca_uni_normal",140,50,0,0);
					scenarioMain(2);
					break;
				case 3940:
					LinesText = "全てを見透かしてそうな視線に、思わず俺は横を向いて\nしまう。";
					LinesTextEng = "像是要穿透一样的视线，我下意识的                               \n转过头。                ";
					scenarioMain(2);
					break;
				case 3950:
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「和真君、嘘は良くないよ。本当は色々見たかったんで\nしょ？」";
					LinesTextEng = "「傻兜君，说谎可不好哦。其实有很多想要看                        \n 的对吧？」   ";
					CharPut1("b_st_paca_uni_angry",140,50,0,0);
					VoicePlay("yuka_392",0);
					scenarioMain(2);
					break;
				case 3960:
					LinesText = "やっぱり嘘だってばれるんだな。";
					LinesTextEng = "果然，说谎露馅了呢。           ";
					scenarioMain(2);
					break;
				case 3970:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「まあ、回りたかったよ。でも、紫の方が心配だったから」";
					LinesTextEng = "「嘛，我转了转的。但是，更担心坑娘                        \n 这一面呢」      ";
					scenarioMain(2);
					break;
				case 3980:
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「うん、ごめん。あと、クラスの皆と部活の皆にも謝らな\nきゃ」";
					LinesTextEng = "「嗯，对不起。过后不向班级的大家和社团的大家道歉                        \n 不行呢」              ";
					CharPut1("b_st_paca_uni_normal",140,50,0,0);
					VoicePlay("yuka_393",0);
					scenarioMain(2);
					break;
				case 3990:
					LinesText = "紫が自嘲気味に笑う。";
					LinesTextEng = "坑娘自嘲的笑了。                  ";
					scenarioMain(2);
					break;
				case 4000:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「どうする？\u3000後夜祭だけでも顔出してくるか？」";
					LinesTextEng = "「怎么办？\u3000只是后夜祭也要去                              \n 看看么？」        ";
					scenarioMain(2);
					break;
				case 4010:
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「あ……、どうしよっかな。でも何だか最後だけ顔出すのは\nちょっと気まずいかも」";
					LinesTextEng = "「啊……，怎么办呢。但是不知为何仅仅是最后露个面                       \n 露个面，感觉很不好呢」            ";
					CharPut1("b_st_paca2_uni_normal",140,50,0,0);
					VoicePlay("yuka_394",0);
					scenarioMain(2);
					break;
				case 4020:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「そうか」";
					LinesTextEng = "「知道了」";
					scenarioMain(2);
					break;
				case 4030:
					LinesText = "クラスの連中も、部活の人も、そんな気にしてないと思\nう。";
					LinesTextEng = "虽然觉得班级的人和社团的人不会                               \n在意。        ";
					scenarioMain(2);
					break;
				case 4040:
					LinesText = "まあでも、本人としては気になるか。";
					LinesTextEng = "但本人很在意呢。                   ";
					scenarioMain(2);
					break;
				case 4050:
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「ねえ、和真君」";
					LinesTextEng = "「吶，傻兜」        ";
					CharPut1("b_st_paca_uni_normal",140,50,0,0);
					VoicePlay("yuka_395",0);
					scenarioMain(2);
					break;
				case 4060:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「なんだ？」";
					LinesTextEng = "「诶？」   ";
					scenarioMain(2);
					break;
				case 4070:
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「私、屋上行きたいな。外の空気吸いたいかも」";
					LinesTextEng = "「我想要去屋顶呢。大概是想要呼吸一下外面的                           \n 空气吧」 ";
					VoicePlay("yuka_396",0);
					scenarioMain(2);
					break;
				case 4080:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「分かった、じゃあ行こうか」";
					LinesTextEng = "「知道了，那走吧」           ";
					scenarioMain(2);
					break;
				case 4090:
					LinesText = "俺たちは保健室を後にし、屋上へと向かった。";
					LinesTextEng = "我们离开了保健室，去了                             \n房顶。      ";
					CharPut1("none",CHAR_C,50,0,0);
					scenarioMain(2);
					break;
				case 4100:
					// The new background pphai_06_c and BgmPlay(null) open this case. Named music
					// returns at 4260 with ppbgm_10, so the rooftop cases between run after this
					// null request.
					BackPut("pphai_06_c",0);
					BgmPlay(null);
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「うーーん、良い風～～」";
					LinesTextEng = "「嗯——，好舒服的风～～」     ";
					CharPut1("b_st_paca2_uni_tere",140,50,0,0);
					VoicePlay("yuka_397",0);
					scenarioMain(2);
					break;
				case 4110:
					LinesText = "紫が伸びをする。\n俺もつられて伸びをしてみる。";
					LinesTextEng = "坑娘伸了个腰。       \n,我也试着伸了个腰。                     ";
					CharPut1("b_st_paca_uni_tere",140,50,0,0);
					scenarioMain(2);
					break;
				case 4120:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「この時間になってくると、大分涼しくなってくるな」";
					LinesTextEng = "「到了这个时间，大体凉快下来了呢」          ";
					CharPut1("b_st_paca_uni_normal",140,50,0,0);
					scenarioMain(2);
					break;
				case 4130:
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「そろそろ夏も終わるってことだよ」";
					LinesTextEng = "「夏天也差不多要结束了呢」          ";
					VoicePlay("yuka_398",0);
					scenarioMain(2);
					break;
				case 4140:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「９月と言えば一応もう秋なんだがな」";
					LinesTextEng = "─「说道９月的话好歹是秋天呢」               ";
					scenarioMain(2);
					break;
				case 4150:
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「あはは、そだね」";
					LinesTextEng = "「啊哈哈，是呢」       ";
					CharPut1("b_st_paca2_uni_normal",140,50,0,0);
					VoicePlay("yuka_399",0);
					scenarioMain(2);
					break;
				case 4160:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「…………」";
					LinesTextEng = "\"…………\"";
					scenarioMain(2);
					break;
				case 4170:
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「…………」";
					LinesTextEng = "\"…………\"";
					CharPut1("b_st_paca_uni_normal",140,50,0,0);
					VoicePlay("yuka_400",0);
					scenarioMain(2);
					break;
				case 4180:
					LinesText = "その後会話が続かなく、沈黙が流れる。";
					LinesTextEng = "对话没有继续，留下的只有                                   \n沉默。     ";
					scenarioMain(2);
					break;
				case 4190:
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「和真君、あのね……」";
					LinesTextEng = "「傻兜，听我说……」           ";
					CharPut1("b_st_paca2_uni_sulk",140,50,0,0);
					VoicePlay("yuka_401",0);
					scenarioMain(2);
					break;
				case 4200:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「ん？」";
					LinesTextEng = "「嗯？」  ";
					scenarioMain(2);
					break;
				case 4210:
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「私、和真君に言わなきゃって思ってたんだけど、ずっと\n黙ってたことがあるんだ」";
					LinesTextEng = "「我觉得这个必须告诉傻兜，但一直没有开口」                           ";
					CharPut1("b_st_paca_uni_sulk",140,50,0,0);
					VoicePlay("yuka_402",0);
					scenarioMain(2);
					break;
				case 4220:
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「今更かもしれないけど、私、今日の演奏会。実はソロパー\nト削られてたんだ」";
					LinesTextEng = "「虽然已经事到如今了，我今天的个人演奏。其实                         \n 被砍掉了」";
					CharPut1("b_st_paca_uni_normal",140,50,0,0);
					VoicePlay("yuka_403",0);
					scenarioMain(2);
					break;
				case 4230:
					LinesText = "さっき管弦楽部の子が話してくれたことは真実だったらし\nい。";
					LinesTextEng = "刚才那个管弦乐部的孩子说的是真的。                        ";
					scenarioMain(2);
					break;
				case 4240:
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「私、精一杯頑張ったつもりなんだけどね。でも、本当に\n『つもり』だったみたい」";
					LinesTextEng = "「我是真的很努力啊。但是，真的却像是只『打算努力』」                         ";
					CharPut1("b_st_paca_uni_sulk",140,50,0,0);
					VoicePlay("yuka_404",0);
					scenarioMain(2);
					break;
				case 4250:
					LinesText = "そういう紫の目には涙が溢れていた。";
					LinesTextEng = "坑娘这么说着，哭了。                    ";
					scenarioMain(2);
					break;
				case 4260:
					BgmPlay("ppbgm_10");
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「なんか、私ダメだ。全然上手くいかないよ。頑張ってるの\nに、何もできない。何も結果がでない」";
					LinesTextEng = "「为什么我不行呢。完全做不好。明明努力了，却什么也做不到。                  \n 没有结果」          ";
					CharPut1("b_st_paca_uni_angry",140,50,0,0);
					VoicePlay("yuka_405",0);
					scenarioMain(2);
					break;
				case 4270:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「そんなこと……！」";
					LinesTextEng = "「说什么啊……！」   ";
					scenarioMain(2);
					break;
				case 4280:
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「今日だって、メイド喫茶途中で倒れちゃうし、演奏会だっ\nて出れてないし、皆の迷惑にしかなってないよ」";
					LinesTextEng = "「今天也是，咖啡厅半途倒下了，演奏会                          \n 也去不了，给大家添了麻烦」                                    ";
					CharPut1("b_st_paca2_uni_angry",140,50,0,0);
					VoicePlay("yuka_406",0);
					scenarioMain(2);
					break;
				case 4290:
					LinesText = "そんなことない！";
					LinesTextEng = "没有这种事情！";
					scenarioMain(2);
					break;
				case 4300:
					LinesText = "そう言おうとしても、今の紫の言葉を覆すだけの言葉を俺\nは持ちあわせていない。";
					LinesTextEng = "我想这么说，但是                                       \n却无法否认。   ";
					scenarioMain(2);
					break;
				case 4310:
					LinesText = "確かに、今日紫が倒れたことによって、迷惑をかけた人は\n多い。";
					LinesTextEng = "的确，今天坑娘倒下，给很多人造成了                            \n麻烦。  ";
					scenarioMain(2);
					break;
				case 4320:
					LinesText = "だがそれは、紫が倒れるような生活を送らせて来た俺の責\n任だったんじゃないのか。";
					LinesTextEng = "但是，这不应该是给坑娘带来了让她倒下的生活的我                      \n的责任吗。";
					scenarioMain(2);
					break;
				case 4330:
					LinesText = "もっと俺が気にしてやって、気遣っていれば、倒れること\nはなかったはずだ。";
					LinesTextEng = "如果我多注意点，多关心点，她就不会倒下                             \n了啊。       ";
					scenarioMain(2);
					break;
				case 4340:
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「あはは、なんか……もう疲れちゃったよ」";
					LinesTextEng = "「啊哈哈，怎么……觉得累了呢」     ";
					CharPut1("b_st_paca_uni_sad",140,50,0,0);
					VoicePlay("yuka_407",0);
					scenarioMain(2);
					break;
				case 4350:
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「もうやだ……、もうやだよーーーー！！」";
					LinesTextEng = "「已经够了……，已经够了啊！！」                     ";
					CharPut1("b_st_paca2_uni_sad",140,50,0,0);
					VoicePlay("yuka_408",0);
					scenarioMain(2);
					break;
				case 4360:
					LinesText = "紫の悲痛な声が響く。";
					LinesTextEng = "坑娘悲痛的喊。                 ";
					scenarioMain(2);
					break;
				case 4370:
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「私頑張ってるのに、何でダメなの？\u3000まだ足りないの？\nどれだけ頑張ればいいの！」";
					LinesTextEng = "「明明我在努力，为什么不行？\u3000还不够吗？                             \n 要多努力才可以啊！」                                    ";
					CharPut1("b_st_paca_uni_sulk",140,50,0,0);
					VoicePlay("yuka_409",0);
					scenarioMain(2);
					break;
				case 4380:
					LinesText = "我慢して我慢して我慢してきた分、溢れてきた気持ちが\n止まらないのだろう。";
					LinesTextEng = "忍耐忍耐忍耐，这样的心情化作了                              \n泪水。               ";
					scenarioMain(2);
					break;
				case 4390:
					LinesText = "今俺にしてやれることは何だ。";
					LinesTextEng = "现在我能做什么呢。        ";
					scenarioMain(2);
					break;
				case 4400:
					LinesText = "いや、こんなの考えることじゃないだろう。";
					LinesTextEng = "不，不是想这种事情的时候。    ";
					scenarioMain(2);
					break;
				case 4410:
					LinesText = "彼女が目の前で泣いているんだ。\n俺がしてやれることは……。";
					LinesTextEng = "因为她在面前哭啊。                    \n我要做的是……。      ";
					scenarioMain(2);
					break;
				case 4420:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「紫！！」";
					LinesTextEng = "「坑娘！！」    ";
					// In this method, 和真 cases never call VoicePlay, yet this one still changes
					// slot 1. Sprite changes are therefore independent of which name CharName
					// holds; this case shows the surprise image beside his line.
					CharPut1("b_st_paca_uni_surprise",140,50,0,0);
					scenarioMain(2);
					break;
				case 4430:
					LinesText = "紫の声をより大きな声で遮断し、強く抱きしめる。";
					LinesTextEng = "用比坑娘更大的声音打断她，                            \n紧紧抱住她。   ";
					scenarioMain(2);
					break;
				case 4440:
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「和真君……？」";
					LinesTextEng = "「傻兜……？」     ";
					CharPut1("b_st_paca2_uni_surprise",140,50,0,0);
					VoicePlay("yuka_410",0);
					scenarioMain(2);
					break;
				case 4450:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「ごめん。俺が悪かった。俺がもっと紫を見ていてやれば」";
					LinesTextEng = "「抱歉。是我的错。我该更                                   \n 关心坑娘的」    ";
					scenarioMain(2);
					break;
				case 4460:
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「和真君のせいじゃないよ、私がダメな子だから」";
					LinesTextEng = "「不是傻兜的错，是我不行」                    ";
					CharPut1("b_st_paca_uni_sad",140,50,0,0);
					VoicePlay("yuka_411",0);
					scenarioMain(2);
					break;
				case 4470:
					LinesText = "紫の自虐的な言葉は続いていく。";
					LinesTextEng = "坑娘继续说着自虐的话。                            ";
					scenarioMain(2);
					break;
				case 4480:
					CharName = "紫";
					CharNameEng = "坑娘    ";
					LinesText = "「私のやることなんていつも中途半端で、だから何一つ結果\nが伴わないんだよ」";
					LinesTextEng = "「我总是虎头蛇尾，所以                                \n 一无所成」   ";
					CharPut1("b_st_paca2_uni_sad",140,50,0,0);
					VoicePlay("yuka_412",0);
					scenarioMain(2);
					break;
				case 4490:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「違う。紫をこんなに不安にさせていまったのは俺のせいな\nんだ」";
					LinesTextEng = "「不。这都是让坑娘不安的我的错」                      ";
					scenarioMain(2);
					break;
				case 4500:
					LinesText = "言わなければいけない。";
					LinesTextEng = "现在不能再不说了。      ";
					scenarioMain(2);
					break;
				case 4510:
					LinesText = "俺が今までどういう状態だったかを。";
					LinesTextEng = "我到现在为止的状态。          ";
					scenarioMain(2);
					break;
				case 4520:
					LinesText = "でも何て？";
					LinesTextEng = "但是怎么说？  ";
					scenarioMain(2);
					break;
				case 4530:
					LinesText = "ストレートに『俺には紫がアルパカに見えるんだ』。";
					LinesTextEng = "直接说『坑娘看上去是草泥马』吗。                       ";
					scenarioMain(2);
					break;
				case 4540:
					LinesText = "いや、そんなことを今言われたら、紫はより混乱して取り\n乱すんじゃないか。";
					LinesTextEng = "不，这么说的话，坑娘不是要更加混乱                              ";
					scenarioMain(2);
					break;
				case 4550:
					LinesText = "それくらい突拍子もないことだ。\n信じろと言う方が無理である。";
					LinesTextEng = "了吗。               \n这样太突然了。                           ";
					scenarioMain(2);
					break;
				case 4560:
					LinesText = "むしろ、頭がおかしくなったと思われ、紫は俺と距離を置\nこうとするかもしれない。";
					LinesTextEng = "也难以相信。不如说，坑娘会觉得我脑袋奇怪了，                          \n和我保持距离的。   ";
					scenarioMain(2);
					break;
				case 4570:
					LinesText = "じゃあどう伝える。";
					LinesTextEng = "那这个之后再说。               ";
					scenarioMain(2);
					break;
				case 4580:
					LinesText = "というか、紫をこんな状態まで追い詰めておきながら、\nこれからも俺は紫の側にいる権利があるのだろうか。";
					LinesTextEng = "说起来，坑娘变成现在这样，我                                  \n真的还有在坑娘身边的权利吗。                 ";
					scenarioMain(2);
					break;
				case 4590:
					LinesText = "こんな俺が紫の側にいたら、紫をもっと不幸にさせてしま\nう可能性すら考えられる。";
					LinesTextEng = "不能不考虑到这样在坑娘身边                               \n让她更加不幸的可能性。                   ";
					scenarioMain(2);
					break;
				case 4600:
					LinesText = "段々と自分に自信がなくなっていく。";
					LinesTextEng = "自信越来越少。                   ";
					scenarioMain(2);
					break;
				case 4610:
					LinesText = "だが、俺は一歩踏み出すのだ。";
					LinesTextEng = "但是，我还是迈出脚步。               ";
					scenarioMain(2);
					break;
				case 4620:
					LinesText = "紫に伝えなければいけない。";
					LinesTextEng = "必须要对坑娘说。           ";
					scenarioMain(2);
					break;
				case 4630:
					LinesText = "抱きしめていた手を離し、紫の目をみて、俺は言った。";
					LinesTextEng = "放开抱着的手，我看着坑娘的眼睛说。                             ";
					scenarioMain(2);
					break;
				// Highest label in the switch and the only case that sets up a choice. Like the
				// others, it assigns text and a sprite and calls scenarioMain(2). It then fills
				// PlayerQuest and calls PlayerSelect().
				case 4640:
					CharName = "和真";
					CharNameEng = "傻兜    ";
					LinesText = "「実は……」";
					LinesTextEng = "\"……\"";
					CharPut1("b_st_paca_uni_surprise",140,50,0,0);
					// scenarioMain(2) runs before any PlayerQuest field is written, so during that
					// call the choice strings, jump targets and scores still hold their earlier
					// values. PlayerSelect() below is the first call made after all of them are
					// set.
					scenarioMain(2);
					// ViewLang decides which set of choice strings is stored: 0 takes the Japanese
					// literals, and any other value takes the Chinese ones. Only the strings
					// depend on ViewLang. The jump targets and scores after the if are the same in
					// both cases.
					if (ViewLang == 0)
					{
						// Three parallel slots: SelectString1 goes with SelectJumpPart1 and
						// Score1, and the same holds for 2 and 3. Reordering the strings means
						// reordering the other two groups to match, in both branches of the if.
						PlayerQuest.SelectString1 = "「俺には、紫がアルパカに見えるんだ」";
						PlayerQuest.SelectString2 = "「もう紫とは付き合えないかもしれない……」";
						PlayerQuest.SelectString3 = "「……アルパカ好きか？」";
					}
					else
					{
						// The Chinese choice strings carry trailing spaces of different lengths
						// inside each literal. The spaces are stored as part of each value, just
						// as in the LinesTextEng assignments.
						PlayerQuest.SelectString1 = "「在我眼中，坑娘是草泥马」       ";
						PlayerQuest.SelectString2 = "「我也许无法再和坑娘交往了……」                        ";
						PlayerQuest.SelectString3 = "「……你喜欢草泥马么？」       ";
					}
					// Jump targets 22, 23 and 24 are consecutive and assigned in slot order, so
					// choice 1 pairs with 22, choice 2 with 23 and choice 3 with 24.
					PlayerQuest.SelectJumpPart1 = 22;
					PlayerQuest.SelectJumpPart2 = 23;
					PlayerQuest.SelectJumpPart3 = 24;
					// Scores are 1, 0 and 2 for slots 1 to 3, so the third choice carries the
					// largest value and the second carries none. Changing a choice's wording
					// leaves its score unchanged; only these assignments set it.
					PlayerQuest.Score1 = 1;
					PlayerQuest.Score2 = 0;
					PlayerQuest.Score3 = 2;
					// Called last, after the strings, jump parts and scores are all in place for
					// whichever language branch ran.
					PlayerSelect();
					// The flag is still true here, as in the dialogue cases, so the loop ends
					// after this break and the method returns.
					break;
				// Catches every offset without a label, including all the gaps between steps of
				// ten and the values just past the off-grid labels.
				default:
					// Clearing the flag is what makes the while loop run again with the new
					// offset. Without it the method would return after one increment, and no case
					// would run on that call.
					SineBarekFlg = false;
					// Advances by exactly one so no label is skipped. A step of ten from an
					// off-grid offset such as 361 would give 371 and miss case 370; a step of one
					// reaches it after nine passes.
					scenarioOffset += 1;
					break;
				}
			}
		}
	}
}
