/*
 * Plays one scripted scene as a table of steps keyed by scenarioOffset, handling one step per
 * call. If the offset matches a case, that case sets the speaker name fields, the LinesText and
 * LinesTextEng fields, and any background, music, sprite, voice or sound change, then calls
 * scenarioMain(2) and leaves. An offset that matches no case is stepped forward inside the same
 * call until it reaches the next case. Offset 301 only starts a fade-out. Offset 560 clears the
 * three sprite slots and moves the scenario on to part 38 with the offset reset to zero.
 */
using Microsoft.Xna.Framework;

namespace paka_plus
{
	public partial class Game1 : Microsoft.Xna.Framework.Game
	{
		//------------------------------------------------------------------------
		// シーン：結果
		//------------------------------------------------------------------------
		public void pacaPP0921_c()
		{
			// Cleared before the loop so the body runs at least once; only the default branch
			// clears it again, so a matched case ends the loop after one pass.
			SineBarekFlg = false;
			// A while-loop in for form: it repeats only while the default branch keeps skipping
			// offsets that have no case.
			for (; SineBarekFlg == false;)
			{
				// Set to true up front so that every case that breaks out of the switch also ends
				// the loop; the default branch is the one path that undoes this.
				SineBarekFlg = true;
				// No matched case below 560 changes scenarioOffset here, so the same step is shown
				// again on the next call unless the offset is changed between calls.
				switch (scenarioOffset)
				{
					// The first case sets the background and starts the music. Later steps set
					// neither, so the background and music set here stay in place for the rest of
					// the scene until the steps after 301.
					case 5:
						BackPut("pphai_04_a");  // バックプット制御
						BgmPlay("ppbgm_04");    // ＢＧＭ制御
						CharName = "和真";
						CharNameEng = "傻兜    ";
						LinesText = "「アルパカ王国にもう一度行ってみよう」";
						LinesTextEng = "「再去一次草泥马王国吧」                       ";
						// Every dialogue step ends with this same call with argument 2, after all
						// the line fields and assets for that step have been set.
						scenarioMain(2);
						break;
					case 10:
						CharName = "紫";
						CharNameEng = "坑娘    ";
						LinesText = "「アルパカ王国？」";
						LinesTextEng = "「草泥马王国？」         ";
						// Sprite changes always go to slot 1 at the fixed position 140, 50 in this
						// scene. Steps that make no CharPut1 call leave the sprite set by an
						// earlier step on screen.
						CharPut1("b_st_paca2_uni_surprise", 140, 50);
						// Voice clips are played only on some lines. This speaker's clips pass 0
						// as the second argument, while the later staff clips pass 3.
						VoicePlay("yuka_647", 0);
						scenarioMain(2);
						break;
					case 20:
						CharName = "和真";
						CharNameEng = "傻兜    ";
						LinesText = "「紫が変わってしまった場所だし、一番ヒントがありそう\nじゃないか？」";
						LinesTextEng = "「这是坑娘改变的地方，不是最有可能得到                              \n 提示吗？」                        ";
						scenarioMain(2);
						break;
					case 30:
						CharName = "紫";
						CharNameEng = "坑娘    ";
						LinesText = "「それはいいんだけど、今日行くつもり？」";
						LinesTextEng = "「虽然这么说，打算今天去？」                               ";
						CharPut1("b_st_paca_uni_sulk", 140, 50);
						VoicePlay("yuka_648", 0);
						scenarioMain(2);
						break;
					case 40:
						CharName = "和真";
						CharNameEng = "傻兜    ";
						LinesText = "「もちろん！」";
						LinesTextEng = "「当然！」       ";
						scenarioMain(2);
						break;
					case 50:
						CharName = "紫";
						CharNameEng = "坑娘    ";
						LinesText = "「授業あるのに……？」";
						LinesTextEng = "「明明要上课……？」                 ";
						CharPut1("b_st_paca2_uni_sulk", 140, 50);
						VoicePlay("yuka_649", 0);
						scenarioMain(2);
						break;
					case 60:
						CharName = "和真";
						CharNameEng = "傻兜    ";
						LinesText = "「…………」";
						LinesTextEng = "\"…………\"";
						scenarioMain(2);
						break;
					case 70:
						// Narration steps assign only the two line fields. CharName and
						// CharNameEng keep whatever value the last speaking step gave them,
						// because nothing in this method clears them.
						LinesText = "そうだった。\n午後の授業もみっちりあるんだった。";
						LinesTextEng = "是啊。      \n午后还要上课呢。                             ";
						scenarioMain(2);
						break;
					case 80:
						LinesText = "まだお昼だし、今から行けば間に合うとは思うのだが、\nそうなると二人揃って早退しなければいけなくなる。";
						LinesTextEng = "虽然说现在去还赶得上，                                     \n那样的话就要两个人一起早退了。                             ";
						scenarioMain(2);
						break;
					case 90:
						LinesText = "そんなことしたら間違いなく噂になるよなー。";
						LinesTextEng = "这样子绝对会有传言的。                            ";
						scenarioMain(2);
						break;
					case 100:
						LinesText = "あーーー、でも行きたい。\nアルパカ達に会いたい！";
						LinesTextEng = "啊————，但是好想去啊。         \n想和草泥马们见面！            ";
						scenarioMain(2);
						break;
					case 110:
						LinesText = "いや、アルパカなら既にここにいるんだが、こうもっと野\n性味溢れるというか、服なんて着ていない生身のアルパカ\nに会いたい……！";
						LinesTextEng = "不，虽然说这里也有草泥马，但我想见                               \n更加野性的，没有穿衣服的天然草泥马……！                   ";
						scenarioMain(2);
						break;
					case 120:
						LinesText = "あ、決して紫を脱がせたいとかそういう気持ちがあるわけ\nではない。";
						LinesTextEng = "啊，绝对不是说想坑娘把                                  \n衣服脱掉。                ";
						scenarioMain(2);
						break;
					case 130:
						CharName = "和真";
						CharNameEng = "傻兜    ";
						LinesText = "「あ、あのさ紫、これから学校サボってアルパカ王国に……」";
						LinesTextEng = "「那，那个，坑娘，那我们就跷课                               \n 去草泥……」               ";
						// The sprite changes on the speaker's own line, before the reply at 140,
						// which then sets a different sprite.
						CharPut1("b_st_paca_uni_angry", 140, 50);
						scenarioMain(2);
						break;
					case 140:
						CharName = "紫";
						CharNameEng = "坑娘    ";
						LinesText = "「そんなのダメに決まってるでしょ！」";
						LinesTextEng = "「这肯定不行的吧！」";
						CharPut1("b_st_paca_uni_doyo", 140, 50);
						VoicePlay("yuka_650", 0);
						scenarioMain(2);
						break;
					case 150:
						LinesText = "ダメもとで聞いてみようと思ったのだが、全てを発言する\n前に否定されてしまった。";
						LinesTextEng = "想着即使不行也问问看，结果话还没有说完                       \n就被否定了。                    ";
						scenarioMain(2);
						break;
					case 160:
						LinesText = "ならば一人でも学校を脱出し、バスでアルパカ王国まで\n行ってやろうと画策してみるが、紫の視線が怖い。";
						LinesTextEng = "那我一个人逃学，去草泥马王国，刚这么想，                       \n现坑娘视线                                          \n好恐怖。 ";
						scenarioMain(2);
						break;
					case 170:
						LinesText = "紫は真面目だから、俺一人でこっそり学園を抜け出したの\nが分かったら、間違いなく怒るだろう。";
						LinesTextEng = "坑娘很认真的，我要真的一个人                                \n逃学了，绝对会生气的。                        ";
						scenarioMain(2);
						break;
					case 180:
						LinesText = "……いや、うん。普段めったなことで怒ることはない紫な\nんだけどさ。";
						LinesTextEng = "……唉。平时坑娘是不会生气的。                            ";
						scenarioMain(2);
						break;
					case 190:
						LinesText = "一度、本気で怒ると……マジで怖いんだ。";
						LinesTextEng = "一旦，真的生气了……真心恐怖。                                ";
						scenarioMain(2);
						break;
					case 200:
						LinesText = "そんなことでしばらく口を聴いてもらえなくなったら、\nそれこそ困った事態になりかねない。";
						LinesTextEng = "如果这种事情我不听她的，,那事态                             \n一定会令人困扰的。             ";
						scenarioMain(2);
						break;
					case 210:
						LinesText = "……って、俺はいったい誰に言い訳してるんだろう。";
						LinesTextEng = ".……呃，我在向谁解释呢。                  ";
						scenarioMain(2);
						break;
					case 220:
						CharName = "紫";
						CharNameEng = "坑娘    ";
						LinesText = "「明後日からまた３連休なんだから、その時に行こうよ」";
						LinesTextEng = "「后天开始又是3连休，                                    \n 到时候再去啦」                          ";
						CharPut1("b_st_paca_uni_normal", 140, 50);
						VoicePlay("yuka_651", 0);
						scenarioMain(2);
						break;
					case 230:
						LinesText = "本当は一日でも早く行きたいのだが、学生である俺たちは\n勉強をすることが仕事だ。";
						LinesTextEng = "真心想早一天去都好，但身为                             \n学生本职是学习。                      ";
						scenarioMain(2);
						break;
					case 240:
						CharName = "和真";
						CharNameEng = "傻兜    ";
						LinesText = "「分かった……」";
						LinesTextEng = "我明白了...\"     ";
						scenarioMain(2);
						break;
					case 250:
						LinesText = "納得したわけではないが、今はこの答えしか選択肢は出て\nいないだろう。";
						LinesTextEng = "虽然理解了，但是现在不知道                                 \n怎么办。 ";
						scenarioMain(2);
						break;
					case 260:
						CharName = "和真";
						CharNameEng = "傻兜    ";
						LinesText = "「じゃあ、電話だけでもしてみるか」";
						LinesTextEng = "「那我们就只打个电话试试吧」            ";
						scenarioMain(2);
						break;
					case 270:
						CharName = "紫";
						CharNameEng = "坑娘    ";
						LinesText = "「電話？」";
						LinesTextEng = "「电话？」        ";
						CharPut1("b_st_paca2_uni_normal", 140, 50);
						VoicePlay("yuka_652", 0);
						scenarioMain(2);
						break;
					case 280:
						CharName = "和真";
						CharNameEng = "傻兜    ";
						LinesText = "「今までにこういうことが起きたことがあるか聞いてみよう\nと思って」";
						LinesTextEng = "「我想试着问问到现在为止有没有发生过这样                         \n 的事情」             ";
						scenarioMain(2);
						break;
					case 290:
						CharName = "紫";
						CharNameEng = "坑娘    ";
						LinesText = "「あ、なるほど。もし過去に同じ事があったら、何か対処法\n教えてもらえるかもしれないね」";
						LinesTextEng = "「啊，原来如此。如果发生过一样的事情，说不定                     \n 有什么应对方法」";
						CharPut1("b_st_paca_uni_normal", 140, 50);
						VoicePlay("yuka_653", 0);
						scenarioMain(2);
						break;
					case 300:
						CharName = "和真";
						CharNameEng = "傻兜    ";
						LinesText = "「ああ」";
						LinesTextEng = "\"好吧\"   ";
						scenarioMain(2);
						break;
					// This is the only step that sets no text and does not call scenarioMain. It
					// starts the fade and breaks out of the loop.
					case 301:
						FadeOut(1);
						break;

					case 310:
						// Puts the same background back and fades in after the fade-out at 301.
						// The sprite slot is then cleared with "none" at position CHAR_C.
						BackPut("pphai_04_a");  // バックプット制御
						FadeIn(1);
						LinesText = "全ての授業が終わり、ようやく放課後になった。";
						LinesTextEng = "上课全部结束，终于放学了。          ";
						CharPut1("none", CHAR_C, 50);
						scenarioMain(2);
						break;
					case 320:
						// This repeats the BackPut and FadeIn(1) calls made at 310, so this step
						// shows the same background and fade whether or not 310 ran before it.
						BackPut("pphai_04_a");  // バックプット制御
						FadeIn(1);
						LinesText = "俺は早速アルパカ王国に電話をかけることにする。";
						LinesTextEng = "我赶快拨通了草泥马王国                                  \n的电话。             ";
						scenarioMain(2);
						break;
					case 330:
						CharName = "紫";
						CharNameEng = "坑娘    ";
						LinesText = "「ちゃんと聞きたいことはまとめた？」";
						LinesTextEng = "「想问的事情总结好了吗？」                         ";
						CharPut1("b_st_paca2_uni_normal", 140, 50);
						VoicePlay("yuka_654", 0);
						scenarioMain(2);
						break;
					case 340:
						CharName = "和真";
						CharNameEng = "傻兜    ";
						LinesText = "「ああ、紫と昼間に作ったメモで内容はバッチリだ」";
						LinesTextEng = "「啊啊，和坑娘白天做了笔记，                             \n 清清楚楚」  ";
						scenarioMain(2);
						break;
					case 350:
						CharName = "紫";
						CharNameEng = "坑娘    ";
						LinesText = "「ふふっ、じゃあファイト」";
						LinesTextEng = "「嗯，那加油」               ";
						CharPut1("b_st_paca_uni_tere", 140, 50);
						VoicePlay("yuka_655", 0);
						scenarioMain(2);
						break;
					case 360:
						// A sound effect is played before the call opens. Steps 360 to 510 make up
						// the phone exchange that ends with the second sound effect at 520.
						SePlay("ppse_013");
						CharName = "従業員";
						CharNameEng = "营业员     ";
						LinesText = "「はい、こちらアルパカ王国」";
						LinesTextEng = "「你好，这里是草泥马王国」                 ";
						CharPut1("b_st_paca_uni_normal", 140, 50);
						// All lines from the staff speaker pass 3 as the voice argument. Steps 380
						// to 500 then rely on the sprite set here, because they make no CharPut1
						// call.
						VoicePlay("mob4_001", 3);
						scenarioMain(2);
						break;
					case 370:
						CharName = "和真";
						CharNameEng = "傻兜    ";
						LinesText = "「すみません、つかぬ事をお伺いしますが…";
						LinesTextEng = "「抱歉，有件事情想问……」                              ";
						scenarioMain(2);
						break;
					case 380:
						CharName = "従業員";
						CharNameEng = "营业员     ";
						LinesText = "「はい、なんでしょう？」";
						LinesTextEng = "「嗯，是什么呢？」              ";
						VoicePlay("mob4_002", 3);
						scenarioMain(2);
						break;
					case 390:
						CharName = "和真";
						CharNameEng = "傻兜    ";
						LinesText = "「お仕事中、動物好きか高じて『人が動物に見えてしま\nう』ような、そんな体験されたことありますか？」";
						LinesTextEng = "「工作里，因为喜欢动物『把人看成动物                             \n 』这样的经历，有过吗？」                             ";
						scenarioMain(2);
						break;
					case 400:
						CharName = "和真";
						CharNameEng = "傻兜    ";
						LinesText = "「例えば、人がアルパカに見えてしまうとか」";
						LinesTextEng = "「比方说，把人看出草泥马什么的」                            ";
						scenarioMain(2);
						break;
					case 410:
						LinesText = "電話先でしばし悩むような唸るような声が聞こえる。";
						LinesTextEng = "电话那边传来苦恼一样                                     \n呻吟的声音。         ";
						scenarioMain(2);
						break;
					case 420:
						CharName = "従業員";
						CharNameEng = "营业员     ";
						LinesText = "「ここの飼育員は皆、動物好きだけど、アルパカに見えてし\nまう……か」";
						LinesTextEng = "「虽然这里的饲养员都喜欢动物，但是看成                         \n 草泥马……吗」                         ";
						VoicePlay("mob4_003", 3);
						scenarioMain(2);
						break;
					case 430:
						CharName = "従業員";
						CharNameEng = "营业员     ";
						LinesText = "「う～ん、そうですねぇ。動物と触れ合っていて、自分が\nその動物の仲間になったような気分にはたまになりますよ」";
						LinesTextEng = "「嗯～，说的也是。和动物接触，觉得自己                            \n也成了动物的伙伴的感觉倒是有时会有」                   ";
						VoicePlay("mob4_004", 3);
						scenarioMain(2);
						break;
					case 440:
						CharName = "和真";
						CharNameEng = "傻兜    ";
						LinesText = "「えぇ……まぁそうですよねぇ」";
						LinesTextEng = "「嗯……说的也是呢」         ";
						scenarioMain(2);
						break;
					case 450:
						CharName = "従業員";
						CharNameEng = "营业员     ";
						LinesText = "「でも、他人の顔まで『動物に見える』なんてことはない\nですね」";
						LinesTextEng = "「但是，到把别人都『看成动物』还是                           \n 没有的」    ";
						VoicePlay("mob4_005", 3);
						scenarioMain(2);
						break;
					case 460:
						CharName = "和真";
						CharNameEng = "傻兜    ";
						LinesText = "「そうですか……」";
						LinesTextEng = "「这样吗……」";
						scenarioMain(2);
						break;
					case 470:
						LinesText = "飼育員さんのまっとうな答えに少し肩を落としてしまう。";
						LinesTextEng = "听了饲养员的话不禁耷拉下了肩膀。                              ";
						scenarioMain(2);
						break;
					case 480:
						CharName = "従業員";
						CharNameEng = "营业员     ";
						LinesText = "「あと、それに」";
						LinesTextEng = "「另外……」    ";
						VoicePlay("mob4_006", 3);
						scenarioMain(2);
						break;
					case 490:
						CharName = "和真";
						CharNameEng = "傻兜    ";
						LinesText = "「それに？」";
						LinesTextEng = "「另外？」 ";
						scenarioMain(2);
						break;
					case 500:
						CharName = "従業員";
						CharNameEng = "营业员     ";
						LinesText = "「もし、そんなことを他の飼育員に相談したら、ノイローゼ\nと思われちゃって、働けなくなっちゃうかもしれないです\nね」";
						LinesTextEng = "「要是和其他饲养员说这个，说不定                              \n 会被当成神经病，大概会                                   \n 比较麻烦呢」    ";
						VoicePlay("mob4_007", 3);
						scenarioMain(2);
						break;
					case 510:
						CharName = "和真";
						CharNameEng = "傻兜    ";
						LinesText = "「あっ、そう……ですよね。\nはい……どうもありがとうございました」";
						LinesTextEng = "「啊，说的……也是呢。              \n 嗯……非常感谢您」                  ";
						scenarioMain(2);
						break;
					case 520:
						// The second sound effect is played together with the narration line at
						// this step, and the sprite changes in the same step.
						SePlay("ppse_002");
						LinesText = "通話が終わる。";
						LinesTextEng = "通话结束了。               ";
						CharPut1("b_st_paca2_uni_normal", 140, 50);
						scenarioMain(2);
						break;

					// 何も成果を得られなかったのでシーン終了処理へ
					case 530:
						// The last three steps, 530 to 550, use narration lines only. Two of them
						// change the sprite and the third leaves it as it is.
						LinesText = "紫が俺の方を気にしているが、表情からあまり良い結果で\nはなかったことを察してくれているようだ。";
						LinesTextEng = "坑娘一直关注着我，从表情看得出                                 \n结果不怎么好。                            ";
						CharPut1("b_st_paca_uni_normal", 140, 50);
						scenarioMain(2);
						break;
					case 540:
						LinesText = "俺は収穫がなかったため肩をすぼめて、力なく紫に首を振\nる。";
						LinesTextEng = "我因为没有收获的耸了耸肩，向坑娘                           \n无力的摇了摇头。             ";
						CharPut1("b_st_paca_uni_surprise", 140, 50);
						scenarioMain(2);
						break;
					case 550:
						LinesText = "こうして、今日も調査に進展のないまま、またもや虚しく\n一日が過ぎ去った。";
						LinesTextEng = "于是，今天又毫无进展，就这么                          \n虚度了一天。         ";
						scenarioMain(2);
						break;
					case 560:
						// The final step clears all three sprite slots, including slots 2 and 3,
						// which this method never fills. No text is set and scenarioMain is not
						// called here.
						CharPut1("none", CHAR_C, 50);
						CharPut2("none", CHAR_C, 50);
						CharPut3("none", CHAR_C, 50);
						// Selects the next scenario part. Whatever reads scnarioPartNum picks up
						// 38 after this call returns.
						scnarioPartNum = 38;    // シナリオ番号
						// Resetting to zero means that on the next call to this method, the
						// default branch would step the offset forward from 0 up to the first case
						// at 5.
						scenarioOffset = 0;
						// Sets this flag so that the background put happens once, at the start of
						// the next part.
						backPutFrist1 = true; // バックプットを最初に１度だけ行う
						break;
					default:
						// No case matches this offset, so the flag is cleared again to run another
						// pass of the loop with the next offset.
						SineBarekFlg = false;
						// The offset is advanced one at a time until it hits a case. For example,
						// 301 becomes 302, then 303, and so on up to 310, where the next
						// background step matches, all within a single call.
						scenarioOffset++;
						break;
				}
			}
		}
	}
}
