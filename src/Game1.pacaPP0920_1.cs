/*
 * Each call plays one step of a scripted scene, chosen by scenarioOffset. A step sets the speaker
 * name and the Japanese and Chinese line text, may change the background, music, character sprite
 * or voice clip, and then calls scenarioMain(2). The while loop and the default branch handle an
 * offset that sits between case labels: it is raised by one until it reaches the next label. The
 * final step, 770, fills PlayerQuest with three labelled choices, jump numbers and scores, and
 * then calls PlayerSelect. All of this state is shared with the rest of Game1 through its fields.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using paka_plus;


namespace paka_plus
{
	public partial class Game1
	{
		/// <summary>
		/// Runs one labelled case per call. It does not change scenarioOffset itself once a label
		/// matches; only the default branch moves the offset.
		/// </summary>
		public void pacaPP0920_1()
		{
			// Resetting the flag makes the loop body run at least once. A true value left over
			// from an earlier call would fail the while test, and no step would run.
			this.SineBarekFlg = false;
			while (!this.SineBarekFlg)
			{
				// Each pass assumes a label will match. A matched case breaks with the flag still
				// true, which ends the loop. Only the default branch clears the flag again.
				this.SineBarekFlg = true;
				// Labels run from 5, then 10 through 770 in steps of 10. Starting at 0, the
				// default branch raises the offset five times to reach case 5. Starting at 12, it
				// raises the offset eight times to reach case 20.
				switch (this.scenarioOffset)
				{
				// The opening step sets the background and leaves CharName untouched, so the name
				// fields keep whatever values they held before this method ran.
				case 5:
					this.BackPut("pphai_02_a", 0);
					this.LinesText = "今日は学園祭の代休で、一日休みだ。";
					// Each LinesTextEng value in this method holds Chinese text with trailing
					// spaces, and sometimes a \n followed by more spaces. That padding is part of
					// the string and is passed on exactly as written.
					this.LinesTextEng = "今天是，学园祭调休的一天。                                 ";
					this.scenarioMain(2);
					break;
				case 10:
					this.LinesText = "俺と紫は、何故こうなってしまったか原因を突き止めよう\nと早速今日から行動を始めることにした。";
					this.LinesTextEng = "我和坑娘为了查明真相今天就开始行动。                            \n            ";
					// Music is set only here, in step 10. The line text is assigned before the
					// call and scenarioMain runs after it, the same order as in every other step.
					this.BgmPlay("ppbgm_04");
					this.scenarioMain(2);
					break;
				case 20:
					this.LinesText = "いつもの通学路で待ち合わせをする。";
					this.LinesTextEng = "在一向的上学路上汇合。                                 ";
					this.scenarioMain(2);
					break;
				case 30:
					// Spoken steps set both CharName and CharNameEng. Narration steps set neither,
					// so the last speaker assigned stays in these fields. For example, at step 50
					// the fields still hold the values set at step 40.
					this.CharName = "紫";
					this.CharNameEng = "坑娘    ";
					this.LinesText = "「おはよう、和真君」";
					this.LinesTextEng = "「早上好呀，傻兜」              ";
					// Every CharPut1 call in this method passes 160, 130, 0, 0, so only the image
					// name varies. This first sprite is the only one without the "b_" prefix.
					this.CharPut1("st_paca_clo_normal", 160, 130, 0, 0);
					// Each step spoken under the name 紫 calls VoicePlay, with clips numbered in
					// order from yuka_514 to yuka_535 across 22 steps. Steps spoken by 和真 and
					// narration steps play no voice.
					this.VoicePlay("yuka_514", 0);
					this.scenarioMain(2);
					break;
				case 40:
					// Steps under the name 和真 set text only, except at 220, 490 and 630, where
					// they also call CharPut1.
					this.CharName = "和真";
					this.CharNameEng = "傻兜    ";
					this.LinesText = "「おはよう、紫」";
					this.LinesTextEng = "「早上好呀，坑娘」              ";
					this.scenarioMain(2);
					break;
				case 50:
					// A \n in LinesText splits the Japanese line. The Chinese string places its
					// own \n, or none, so the two versions need not break at the same point.
					this.LinesText = "……とはいっても、正直いって何からしたらいいものか、\n全く検討がつかない。";
					this.LinesTextEng = "……说起来，到底该怎么办，我完全不知道。                      ";
					// From this step on, every sprite name uses the "b_" prefixed images.
					this.CharPut1("b_st_paca_clo_normal", 160, 130, 0, 0);
					this.scenarioMain(2);
					break;
				case 60:
					this.LinesText = "おいそれと誰かに相談できるわけでもないし、どうやっ\nて原因を探るべきなのだろうか。";
					this.LinesTextEng = "也没有什么可以轻易去咨询的人，                             \n该怎么找明原因完全没有头绪。    ";
					this.scenarioMain(2);
					break;
				case 70:
					this.CharName = "紫";
					this.CharNameEng = "坑娘    ";
					this.LinesText = "「あのね、和真君。まず、私と和真君で共通認識を作りたい\nの」";
					this.LinesTextEng = "「那个，傻兜君。首先，我想和傻兜君有共同认识」                 \n                             ";
					// The sprite switches between the "b_st_paca" and "b_st_paca2" images from
					// step to step. Each call names the full image, so no step depends on which
					// image was shown before it.
					this.CharPut1("b_st_paca2_clo_normal", 160, 130, 0, 0);
					this.VoicePlay("yuka_515", 0);
					this.scenarioMain(2);
					break;
				case 80:
					this.CharName = "和真";
					this.CharNameEng = "傻兜    ";
					this.LinesText = "「共通認識？」";
					this.LinesTextEng = "「共同认识？」            ";
					this.scenarioMain(2);
					break;
				case 90:
					this.CharName = "紫";
					this.CharNameEng = "坑娘    ";
					this.LinesText = "「そう、和真君が見えている世界を、言葉だけでもいいから\n知っておきたいって言えばいいかな？」";
					this.LinesTextEng = "「嗯，傻兜君所见的世界，就是只是语言上的                         \n 想要弄清楚，可以吗？」             ";
					this.CharPut1("b_st_paca_clo_normal", 160, 130, 0, 0);
					this.VoicePlay("yuka_516", 0);
					this.scenarioMain(2);
					break;
				case 100:
					this.CharName = "和真";
					this.CharNameEng = "傻兜    ";
					this.LinesText = "「いいけど、どうやって？」";
					this.LinesTextEng = "「可以啊，但怎么办？」   ";
					this.scenarioMain(2);
					break;
				case 110:
					this.CharName = "紫";
					this.CharNameEng = "坑娘    ";
					this.LinesText = "「私からいくつか質問するから、それに正直に答えてもらっ\nていい？」";
					this.LinesTextEng = "「我会问几个问题，对此都正面回答好吗？」                   \n             ";
					this.VoicePlay("yuka_517", 0);
					this.scenarioMain(2);
					break;
				case 120:
					this.CharName = "和真";
					this.CharNameEng = "傻兜    ";
					this.LinesText = "「分かった」";
					this.LinesTextEng = "「知道了」   ";
					this.scenarioMain(2);
					break;
				case 130:
					this.LinesText = "俺は紫の提案を飲むことにした。";
					this.LinesTextEng = "我接受了坑娘的提案。                  ";
					this.scenarioMain(2);
					break;
				case 140:
					this.LinesText = "一体何を問われるのか少し怖い気もするが、共通認識は\n必要なことだと思う。";
					this.LinesTextEng = "虽然对问什么觉得有些害怕，但我想共同认识是必要的。                       \n                         ";
					this.scenarioMain(2);
					break;
				case 150:
					this.CharName = "紫";
					this.CharNameEng = "坑娘    ";
					this.LinesText = "「まず一つ目。これは質問というより確認なんだけど、私が\nアルパカに見えるようになったのは私の誕生日。それまでは\n和真君にも人間に見えていた」";
					this.LinesTextEng = "「首先第一问。这个比起提问更算是确认，                       \n 看到我成了草泥马是我生日开始的。                       \n 直到那时候之前傻兜君眼里我都是人类」                           ";
					// Expression variants such as sulk, tere, angry, surprise and glad are chosen
					// only by the suffix of the image name. The position arguments stay the same.
					this.CharPut1("b_st_paca_clo_sulk", 160, 130, 0, 0);
					this.VoicePlay("yuka_518", 0);
					this.scenarioMain(2);
					break;
				case 160:
					this.CharName = "和真";
					this.CharNameEng = "傻兜    ";
					this.LinesText = "「ああ、間違いない」";
					this.LinesTextEng = "「啊啊，没错」            ";
					this.scenarioMain(2);
					break;
				case 170:
					this.CharName = "紫";
					this.CharNameEng = "坑娘    ";
					this.LinesText = "「じゃあ、これを見てもらってもいいかな？」";
					this.LinesTextEng = "「那，看看这个怎么样？」             ";
					this.CharPut1("b_st_paca2_clo_normal", 160, 130, 0, 0);
					this.VoicePlay("yuka_519", 0);
					this.scenarioMain(2);
					break;
				case 180:
					this.LinesText = "そう言って取り出したのは２枚の写真だった。";
					this.LinesTextEng = "这样说着她拿出两张照片。              ";
					// A narration step can still change the sprite. Here the image changes while
					// CharName keeps the value set at 170.
					this.CharPut1("b_st_paca_clo_normal", 160, 130, 0, 0);
					this.scenarioMain(2);
					break;
				case 190:
					this.LinesText = "紫から写真を受け取って見てみる。";
					this.LinesTextEng = "从坑娘那里接过照片看了看。                                \n     ";
					this.scenarioMain(2);
					break;
				case 200:
					this.CharName = "紫";
					this.CharNameEng = "坑娘    ";
					this.LinesText = "「１枚は今年の６月、体育祭の時の写真。もう一枚はこの前\nの学園祭の写真なの」";
					this.LinesTextEng = "「一张是今年6月，体育祭时候的照片。                 \n 另一张是之前学园祭的照片」                     ";
					this.VoicePlay("yuka_520", 0);
					this.scenarioMain(2);
					break;
				case 210:
					this.CharName = "紫";
					this.CharNameEng = "坑娘    ";
					this.LinesText = "「その写真は、和真君の目にはどう見える？」";
					this.LinesTextEng = "「这张照片在傻兜君眼里是什么样的？」         ";
					this.CharPut1("b_st_paca_clo_sulk", 160, 130, 0, 0);
					this.VoicePlay("yuka_521", 0);
					this.scenarioMain(2);
					break;
				case 220:
					this.CharName = "和真";
					this.CharNameEng = "傻兜    ";
					this.LinesText = "「…………」";
					// Unlike the other speech lines, this Chinese line wraps its text in escaped
					// ASCII quotes instead of 「」.
					this.LinesTextEng = "\"…………\"";
					this.CharPut1("b_st_paca_clo_normal", 160, 130, 0, 0);
					this.scenarioMain(2);
					break;
				case 230:
					this.LinesText = "俺は絶句した。";
					this.LinesTextEng = "我说不出话来。                   ";
					this.scenarioMain(2);
					break;
				case 240:
					this.LinesText = "そこに写っている物が、俺には信じられなかった。";
					this.LinesTextEng = "我说不出话来。对着眼前的照片，我难以相信。                      ";
					this.scenarioMain(2);
					break;
				case 250:
					this.LinesText = "体育祭の時の写真に、人間の紫が写っているのはある意味\n想像できた。";
					this.LinesTextEng = "体育祭时候的照片，还是坑娘人类的样子，                           \n某种程度能想象。                  ";
					this.scenarioMain(2);
					break;
				case 260:
					this.LinesText = "だが、俺が驚いているのはもう一枚の方。";
					this.LinesTextEng = "但是，我惊讶的是另一张。      ";
					this.scenarioMain(2);
					break;
				case 270:
					this.LinesText = "この前の学園祭の時の写真、そこに写っているのも、人間\nの紫なのだ。";
					this.LinesTextEng = "这是之前学园祭的照片，上面的，也是人类版坑娘。                         \n    ";
					this.scenarioMain(2);
					break;
				case 280:
					this.LinesText = "どういうことだ。";
					this.LinesTextEng = "是怎么回事呢。             ";
					this.scenarioMain(2);
					break;
				case 290:
					this.LinesText = "やはり俺の目がおかしいのか？\nそれとも、俺の脳がおかしいのか？";
					this.LinesTextEng = "是我眼睛有问题吗？还是说我脑袋有问题吗？           ";
					this.scenarioMain(2);
					break;
				case 300:
					this.CharName = "紫";
					this.CharNameEng = "坑娘    ";
					this.LinesText = "「……どうかな？」";
					this.LinesTextEng = "「……怎么样？」       ";
					this.CharPut1("b_st_paca2_clo_sulk", 160, 130, 0, 0);
					this.VoicePlay("yuka_522", 0);
					this.scenarioMain(2);
					break;
				case 310:
					this.CharName = "和真";
					this.CharNameEng = "傻兜    ";
					this.LinesText = "「あ、ああ。何故か人間に見えている……」";
					this.LinesTextEng = "「啊，啊啊。不知为什么看着是人类……」                             ";
					this.scenarioMain(2);
					break;
				case 320:
					this.LinesText = "学園祭の紫、メイド服姿はこんな感じだったのか。";
					this.LinesTextEng = "学园祭的坑娘穿着女仆装的感觉。                              ";
					this.scenarioMain(2);
					break;
				case 330:
					this.LinesText = "俺の記憶にある紫も可愛かったが、やはり写真の紫も可愛\nい。";
					this.LinesTextEng = "记忆里的坑娘也很可爱，果然照片上的坑娘也很可爱。                       \n                     ";
					this.scenarioMain(2);
					break;
				case 340:
					this.CharName = "紫";
					this.CharNameEng = "坑娘    ";
					this.LinesText = "「その写真、あげるよ」";
					this.LinesTextEng = "「照片送你」                  ";
					this.CharPut1("b_st_paca_clo_normal", 160, 130, 0, 0);
					this.VoicePlay("yuka_523", 0);
					this.scenarioMain(2);
					break;
				case 350:
					this.CharName = "和真";
					this.CharNameEng = "傻兜    ";
					this.LinesText = "「え？」";
					this.LinesTextEng = "「诶？」   ";
					this.scenarioMain(2);
					break;
				case 360:
					this.CharName = "紫";
					this.CharNameEng = "坑娘    ";
					this.LinesText = "「私がまた人間に戻れるようになった時、誰だお前って言わ\nれたらショックだしね」";
					this.LinesTextEng = "「等我变回人类的时候，你要是冒出一句是谁                            \n 我会很受打击的」                  ";
					this.CharPut1("b_st_paca2_clo_tere", 160, 130, 0, 0);
					this.VoicePlay("yuka_524", 0);
					this.scenarioMain(2);
					break;
				case 370:
					this.LinesText = "そういってはにかんだ表情を見せる。";
					this.LinesTextEng = "坑娘难为情的看着我。      ";
					// Steps 370 through 410 are narration. They alternate between the tere
					// variants of the two sprite families at each step, while the speaker fields
					// keep the values set at 360.
					this.CharPut1("b_st_paca_clo_tere", 160, 130, 0, 0);
					this.scenarioMain(2);
					break;
				case 380:
					this.LinesText = "まあ、自分の写真をあげるって、恥ずかしいことだよな。";
					this.LinesTextEng = "嘛，把自己照片给我肯定会难为情的。                       \n        ";
					this.CharPut1("b_st_paca2_clo_tere", 160, 130, 0, 0);
					this.scenarioMain(2);
					break;
				case 390:
					this.LinesText = "俺が紫を忘れる事なんてあり得ないが、これはありがたく\nもらっておこう。";
					this.LinesTextEng = "虽然我不可能忘记坑娘的，这个还是收下吧。                          \n           ";
					this.CharPut1("b_st_paca_clo_tere", 160, 130, 0, 0);
					this.scenarioMain(2);
					break;
				case 400:
					this.LinesText = "でも、目に映る姿と、写真に写る姿が違うというのは、\nどういうことなのだろう。";
					this.LinesTextEng = "但是，眼中看到的，和照片看到的不同，                           \n是怎么回事呢。            ";
					this.CharPut1("b_st_paca2_clo_tere", 160, 130, 0, 0);
					this.scenarioMain(2);
					break;
				case 410:
					this.LinesText = "解決に近づくどころか、また謎が増えてしまったような気\nがする。";
					this.LinesTextEng = "明明是向解决近了一步，却觉得谜团更增加了。                           \n        ";
					this.CharPut1("b_st_paca_clo_tere", 160, 130, 0, 0);
					this.scenarioMain(2);
					break;
				case 420:
					this.CharName = "紫";
					this.CharNameEng = "坑娘    ";
					this.LinesText = "「じゃあ、和真君」";
					this.LinesTextEng = "「接下来，傻兜君」      ";
					// This step returns to the normal expression after the run of tere sprites,
					// and it sets the speaker fields again because the steps before it left them
					// as they were.
					this.CharPut1("b_st_paca_clo_normal", 160, 130, 0, 0);
					this.VoicePlay("yuka_525", 0);
					this.scenarioMain(2);
					break;
				case 430:
					this.CharName = "和真";
					this.CharNameEng = "傻兜    ";
					this.LinesText = "「ああ、今度は何だ？」";
					this.LinesTextEng = "「啊啊，这次是什么？」             ";
					this.scenarioMain(2);
					break;
				case 440:
					this.LinesText = "紫がこうしてリードしてくれることで、俺が今まで考えな\nかったことが見えてくる。";
					this.LinesTextEng = "在坑娘的带领下，我发现了至今为止从未考虑过的事情。                   \n                      ";
					this.scenarioMain(2);
					break;
				case 450:
					this.LinesText = "一人じゃないっていいものだな。";
					this.LinesTextEng = "不是一个人真好。                   ";
					this.scenarioMain(2);
					break;
				case 460:
					this.CharName = "紫";
					this.CharNameEng = "坑娘    ";
					this.LinesText = "「とりあえず、これで最後なんだけど、えと……」";
					this.LinesTextEng = "「总之，这就是最后了，那个……」                       ";
					this.CharPut1("b_st_paca_clo_angry", 160, 130, 0, 0);
					this.VoicePlay("yuka_526", 0);
					this.scenarioMain(2);
					break;
				case 470:
					this.LinesText = "何故か紫が言い淀む。";
					this.LinesTextEng = "不知怎么坑娘语塞了。             ";
					this.scenarioMain(2);
					break;
				case 480:
					this.LinesText = "何か聞きにくいようなことなのだろうか？";
					this.LinesTextEng = "是想问什么呢？                          ";
					this.scenarioMain(2);
					break;
				case 490:
					this.CharName = "和真";
					this.CharNameEng = "傻兜    ";
					this.LinesText = "「何でも聞いてくれ、俺は大丈夫だ」";
					this.LinesTextEng = "「什么都可以问噢，我没事的」              ";
					// This step spoken by 和真 changes the sprite but plays no voice, consistent
					// with the rule that only 紫 steps call VoicePlay.
					this.CharPut1("b_st_paca_clo_surprise", 160, 130, 0, 0);
					this.scenarioMain(2);
					break;
				case 500:
					this.CharName = "紫";
					this.CharNameEng = "坑娘    ";
					this.LinesText = "「じゃ、じゃあ……あの、私の事触ってもらえないかな？」";
					this.LinesTextEng = "「那，那……那个，不摸摸我吗？」                   ";
					this.CharPut1("b_st_paca2_clo_glad", 160, 130, 0, 0);
					this.VoicePlay("yuka_527", 0);
					this.scenarioMain(2);
					break;
				case 510:
					this.CharName = "和真";
					this.CharNameEng = "傻兜    ";
					this.LinesText = "「……へ？」";
					this.LinesTextEng = "「……诶？」";
					this.scenarioMain(2);
					break;
				case 520:
					this.LinesText = "紫よ、何を言う。\nここは公衆の面前だぞ。";
					this.LinesTextEng = "坑娘在说什么啊。                    \n在这么大庭广众的地方。      ";
					this.CharPut1("b_st_paca_clo_normal", 160, 130, 0, 0);
					this.scenarioMain(2);
					break;
				case 530:
					this.CharName = "紫";
					this.CharNameEng = "坑娘    ";
					this.LinesText = "「ぁあ、違うよ？　あの、もしもアルパカだったら、私には\n毛がいっぱい生えてるわけでしょ？」";
					this.LinesTextEng = "「啊，不是噢？　那个，如果我是草泥马，我会长毛的吧？」                  ";
					this.CharPut1("b_st_paca2_clo_sulk", 160, 130, 0, 0);
					this.VoicePlay("yuka_528", 0);
					this.scenarioMain(2);
					break;
				case 540:
					this.CharName = "紫";
					this.CharNameEng = "坑娘    ";
					this.LinesText = "「だったら、私が触られた感覚と、和真君が触っている感覚\nを比べてみたいの」";
					this.LinesTextEng = "「所以，我想要比较一下自己的触觉，                         \n 还有傻兜君摸我时候的触觉」                               ";
					this.CharPut1("b_st_paca_clo_sulk", 160, 130, 0, 0);
					this.VoicePlay("yuka_529", 0);
					this.scenarioMain(2);
					break;
				case 550:
					this.LinesText = "紫が慌てて補足説明をする。";
					this.LinesTextEng = "坑娘慌慌张张的补充说明。              ";
					this.CharPut1("b_st_paca_clo_normal", 160, 130, 0, 0);
					this.scenarioMain(2);
					break;
				case 560:
					this.LinesText = "なるほど、そういういことか。";
					this.LinesTextEng = "噢，这样啊。       ";
					this.scenarioMain(2);
					break;
				case 570:
					this.LinesText = "だったら既に経験済みだ。";
					this.LinesTextEng = "原来如此,，是这样啊。不过这个已经有经验了。         ";
					this.scenarioMain(2);
					break;
				case 580:
					this.CharName = "和真";
					this.CharNameEng = "傻兜    ";
					this.LinesText = "「俺さ、今まで紫を抱きしめたりしてただろ？」";
					this.LinesTextEng = "「我之前不是抱过坑娘吗？」                          ";
					this.scenarioMain(2);
					break;
				case 590:
					this.CharName = "紫";
					this.CharNameEng = "坑娘    ";
					this.LinesText = "「あ、うん」";
					this.LinesTextEng = "「啊啊，再见」   ";
					this.CharPut1("b_st_paca_clo_tere", 160, 130, 0, 0);
					this.VoicePlay("yuka_530", 0);
					this.scenarioMain(2);
					break;
				case 600:
					this.CharName = "和真";
					this.CharNameEng = "傻兜    ";
					this.LinesText = "「すげー気持ち良かった」";
					this.LinesTextEng = "「非常舒服噢」                 ";
					this.scenarioMain(2);
					break;
				case 610:
					this.CharName = "紫";
					this.CharNameEng = "坑娘    ";
					this.LinesText = "「えと、えと、つまり……？」";
					this.LinesTextEng = "「那个，那个，是说……？」                   ";
					this.CharPut1("b_st_paca2_clo_tere", 160, 130, 0, 0);
					this.VoicePlay("yuka_531", 0);
					this.scenarioMain(2);
					break;
				case 620:
					this.LinesText = "ああそうか、気持ちいい、じゃ流石に分からないか。";
					this.LinesTextEng = "啊啊，是了，说舒服还是很难明白的。                           \n            ";
					this.scenarioMain(2);
					break;
				case 630:
					this.CharName = "和真";
					this.CharNameEng = "傻兜    ";
					this.LinesText = "「紫の毛は、確かにアルパカの毛だ。ふかふかでもふもふで\nずっと触っていたいくらい気持ちいい」";
					this.LinesTextEng = "「坑娘的毛的确是草泥马的毛。软绵绵轻飘飘的                           \n 摸上去特别舒服……如果不是夏天。」                           ";
					// Step 630 is one of the three 和真 steps that also swap the sprite. It resets
					// the image to the plain normal expression.
					this.CharPut1("b_st_paca_clo_normal", 160, 130, 0, 0);
					this.scenarioMain(2);
					break;
				case 640:
					this.LinesText = "……夏じゃなければ。";
					this.LinesTextEng = "加上这样的前提。     ";
					this.scenarioMain(2);
					break;
				case 650:
					this.LinesText = "と最後に付け加える。";
					this.LinesTextEng = "我再怎么喜欢草泥马，夏天感觉暖洋洋的                              \n还是饶了我吧。          ";
					this.scenarioMain(2);
					break;
				case 660:
					this.LinesText = "いくら俺がアルパカ好きでも、流石に夏にずっともふもふ\nしている気にはなれない。";
					this.LinesTextEng = "「是吗，果然不仅仅是视觉，                              \n触觉也是草泥马吗……」           ";
					this.scenarioMain(2);
					break;
				case 670:
					this.CharName = "紫";
					this.CharNameEng = "坑娘    ";
					this.LinesText = "「そっか、やっぱり視覚だけじゃなくて、触覚もアルパカな\nんだね……」";
					this.LinesTextEng = "「触角？　……啊啊，触觉吗。这样啊」                          \n                        ";
					this.VoicePlay("yuka_532", 0);
					this.scenarioMain(2);
					break;
				case 680:
					this.CharName = "和真";
					this.CharNameEng = "傻兜    ";
					this.LinesText = "「触角？　……あぁ、触覚か。そうなるな」";
					this.LinesTextEng = "一瞬间，我发散思维到草泥马    ";
					this.scenarioMain(2);
					break;
				case 690:
					this.LinesText = "一瞬俺からアルパカセンサー的な何かが出てるのかと思っ\nたがそういう触角ではない。";
					this.LinesTextEng = "有用的触角去了。        ";
					this.scenarioMain(2);
					break;
				case 700:
					this.LinesText = "確かに、触ってもアルパカのように感じると言うことは、\n俺の“目”がおかしいわけじゃないということだ。";
					this.LinesTextEng = "的确，既然摸上去也是草泥马的感觉，                            \n看来不是仅仅我的眼睛出了问题。            ";
					this.scenarioMain(2);
					break;
				case 710:
					this.CharName = "紫";
					this.CharNameEng = "坑娘    ";
					this.LinesText = "「はい、これで私からの確認は終わり。逆に和真君は私に何\nか聞きたいことある？」";
					this.LinesTextEng = "「嗯，我的问题问完了。那傻兜君有没有什么                          \n 要问我的呢？」         ";
					this.CharPut1("b_st_paca2_clo_normal", 160, 130, 0, 0);
					this.VoicePlay("yuka_533", 0);
					this.scenarioMain(2);
					break;
				case 720:
					this.CharName = "和真";
					this.CharNameEng = "傻兜    ";
					this.LinesText = "「いや、大丈夫だ。それより、そろそろこれからどうするか\n方針を考えようか」";
					this.LinesTextEng = "「呃，那倒没有。比起这个，我们开始考虑行动计划吧」                    \n      ";
					this.scenarioMain(2);
					break;
				case 730:
					this.CharName = "紫";
					this.CharNameEng = "坑娘    ";
					this.LinesText = "「そうだね」";
					// This line also uses escaped ASCII quotes, like step 220.
					this.LinesTextEng = "\"嗯.\"  ";
					this.CharPut1("b_st_paca2_clo_surprise", 160, 130, 0, 0);
					this.VoicePlay("yuka_534", 0);
					this.scenarioMain(2);
					break;
				case 740:
					this.LinesText = "こうして、話し合いをすることも収穫はあるのだが、何か\n行動するのであれば、休日である今日行うべきだ。";
					this.LinesTextEng = "虽然这样对话也有手滑，但要是有什么要去做的，                          \n就要在今天休息日来完成。 ";
					this.scenarioMain(2);
					break;
				case 750:
					this.CharName = "紫";
					this.CharNameEng = "坑娘    ";
					this.LinesText = "「じゃあ、どうしようか？」";
					this.LinesTextEng = "「那，怎么办？」            ";
					this.CharPut1("b_st_paca_clo_normal", 160, 130, 0, 0);
					this.VoicePlay("yuka_535", 0);
					this.scenarioMain(2);
					break;
				case 760:
					this.CharName = "和真";
					this.CharNameEng = "傻兜    ";
					this.LinesText = "「そうだなぁ……」";
					this.LinesTextEng = "「那个……」    ";
					this.scenarioMain(2);
					break;
				case 770:
					// This last step does more than the others. It shows its narration through
					// scenarioMain first, then sets up and starts the player choice.
					this.LinesText = "そう言って俺が提案した行動は……";
					this.LinesTextEng = "我提议的行动是……            ";
					// scenarioMain(2) is called before any PlayerQuest field is set, so the choice
					// data is filled only after the step's text has been handed over.
					this.scenarioMain(2);
					// A ViewLang of 0 selects the Japanese choice labels. Any other value selects
					// the Chinese labels, which are padded with trailing spaces like the
					// LinesTextEng strings.
					if (this.ViewLang == 0)
					{
						this.PlayerQuest.SelectString1 = "「図書館で調べてみないか？」";
						this.PlayerQuest.SelectString2 = "「病院に行ってみようと思うんだ」";
						this.PlayerQuest.SelectString3 = "「アルパカ王国にもう一度行ってみよう」";
					}
					else
					{
						this.PlayerQuest.SelectString1 = "「去图书馆调查看看？」                          ";
						this.PlayerQuest.SelectString2 = "「要不去趟医院」                                ";
						this.PlayerQuest.SelectString3 = "「再去一次草泥马王国吧」                       ";
					}
					// Jump numbers pair with choices by matching suffix: SelectString1 goes with
					// 34, SelectString2 with 35 and SelectString3 with 36. Reordering the options
					// means moving each string together with its jump number.
					this.PlayerQuest.SelectJumpPart1 = 34;
					this.PlayerQuest.SelectJumpPart2 = 35;
					this.PlayerQuest.SelectJumpPart3 = 36;
					// All three scores are zero, so picking any option gives the same score here.
					this.PlayerQuest.Score1 = 0;
					this.PlayerQuest.Score2 = 0;
					this.PlayerQuest.Score3 = 0;
					// PlayerSelect is the last call in the step, made only after all three labels,
					// jump numbers and scores are set. Calling it earlier would leave it reading
					// the fields' previous values.
					this.PlayerSelect();
					break;
				default:
					// An offset with no label clears the flag so the while loop makes another
					// pass, and the increment tries the next value. For example, an offset of 15
					// takes five default passes (16, 17, 18, 19, 20) before case 20 runs.
					this.SineBarekFlg = false;
					this.scenarioOffset++;
					break;
				}
			}
		}
	}
}
