/*
 * Runs one scripted school-festival cleanup scene for the partial Game1 class by dispatching on
 * the shared scenarioOffset field. Each call executes exactly one case: the loop below skips
 * forward through offsets that have no case label until it reaches one. A case writes the speaker
 * name and dialogue into paired fields, one in Japanese and one in a second language, along with
 * sprite, background, sound-effect, voice and music calls, and then calls scenarioMain(2). The
 * method changes scenarioOffset only in the default branch, so whatever calls it is left to move
 * the offset between steps. The final case fills PlayerQuest with a three-way reply choice and
 * calls PlayerSelect.
 */
#region Using Statements

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
#endregion
namespace paka_plus
{
	public partial class Game1 : Microsoft.Xna.Framework.Game
	{
		/// <summary>
		/// Steps the scene forward by one step. Game1 fields carry all of its state: scenarioOffset
		/// chooses the step, and SineBarekFlg controls the search loop. Per-line state is written
		/// into LinesText, LinesTextEng, CharName and CharNameEng. A case that leaves one of these
		/// fields unassigned leaves its previous value in place.
		/// </summary>
		public void pacaPP0919_1()
		{
			// The flag has to start false, or the while condition would fail at once and no case
			// would run. This matters whenever a previous call left the flag true after a matched
			// case.
			SineBarekFlg = false;
while (SineBarekFlg == false)
{
// Setting the flag to true before the switch makes any matched case end the loop when it reaches
// break. Only the default branch sets it back to false, and that is what makes the loop try the
// next offset.
SineBarekFlg = true;
// The case labels are 5, then every multiple of 10 from 10 to 1320, except that 330 has no case.
// Any other offset goes to default and is raised by one until it matches a label. For example,
// offset 321 climbs through 322…329 and 330 without a match and runs case 340. Offset 6 climbs to
// 10 and shows the first narration line.
switch (scenarioOffset) {
	// The opening step sets the background and nothing else. It writes no dialogue field, so the
	// text fields keep whatever values they had before this method ran.
	case 5:
		// BackPut receives the background name and 0. In this method it is called only here, so
		// the background stays the same for every later case.
		BackPut("pphai_04_a",0);
		scenarioMain(2);
        break;
	case 10:
		LinesText = "学園祭翌日。\n俺たちは、後片付けのため朝から登校している。";
		// The second-language line is built by appending runs of spaces to the text. The runs
		// differ in length from line to line, and they become part of the stored string. Editing
		// the text without its padding changes the string that gets stored.
		LinesTextEng = "学园祭第二天。"+("                      ")+"\n我们为了善后来到了学校。"+("                                   ")+"";
               // Every case in the switch ends by calling scenarioMain(2) after all its field
               // assignments. The last case is the only one that does more work after this call.
               scenarioMain(2);
        break;
	case 20:
		SePlay("ppse_005");
		// Sprite slot 1 first shows the "st_paca_uni_*" images at x 160, y 130. Later cases reuse
		// the same slot for the "st_aya_uni_*" images at 260, 60, so each new CharPut1 call
		// replaces the image at that point in the scene.
		CharPut1("st_paca_uni_normal",160,130,0,0);
               scenarioMain(2);
        break;
	case 30:
		// This is narration, so CharName is not assigned here. The name fields keep whatever they
		// held before this method ran.
		LinesText = "紫が登校してきたようだ。";
		LinesTextEng = "坑娘也来了。"+("                    ")+"";
		CharPut1("st_paca_uni_surprise",160,130,0,0);
               scenarioMain(2);
        break;
	case 40:
		// CharName and CharNameEng are always assigned together, like LinesText and LinesTextEng.
		// If one of a pair changes without the other, the two languages will show different
		// speakers.
		CharName = "紫";
		CharNameEng = "坑娘"+("    ")+"";
		LinesText = "「あ、おはよう……」";
		LinesTextEng = "「啊，早上好……」"+("     ")+"";
		// In this method the second argument of VoicePlay follows the clip prefix. It is 0 for
		// every "yuka_" clip, 1 for every "ayak_" clip, and 3 for every crowd or classmate clip
		// ("moba_", "mob7_", "mobb_", "awas_", "mobd_", "mobp_").
		VoicePlay("yuka_468",0);
               scenarioMain(2);
        break;
	case 50:
		// 和真's lines set a name but never call VoicePlay, in this case and in every other 和真 case
		// in this method.
		CharName = "和真";
		CharNameEng = "傻兜"+("    ")+"";
		LinesText = "「おはよう」";
		LinesTextEng = "「早上好」"+("     ")+"";
		// CharPut1 receives the name "none" together with CHAR_C, 50, 0, 0. This same call appears
		// in several places where the next step shows no sprite in slot 1.
		CharPut1("none",CHAR_C,50,0,0);
               scenarioMain(2);
        break;
	case 60:
		// Narration lines that follow a spoken line, like this one, do not reassign CharName. The
		// name set in case 50 therefore stays in CharName while this text is written.
		LinesText = "昨日の今日で、なんとなく紫とは気まずく、朝の登校は\n別々だった。";
		LinesTextEng = "早上好因为昨天的事情，总觉得和坑娘有些怪怪的，"+("                         ")+"\n所以没有一起来上学。"+("                           ")+"";
               scenarioMain(2);
        break;
	case 70:
		LinesText = "通り一遍の挨拶を交わすが、\nお互いにどことなくぎこちない。";
		LinesTextEng = "像往常一样打了招呼，"+("                ")+"\n但感觉双方都很笨拙。"+("                                ")+"";
               scenarioMain(2);
        break;
	case 80:
		// BgmPlay gets its first track name in this scene here. Later cases replace it at 340,
		// 460, 1130, and 1110 passes null.
		BgmPlay("ppbgm_03");
		LinesText = "俺はなんだか自然と紫を避けてしまい、クラスメイトとバ\nカ話をすることで気を紛らわす。";
		LinesTextEng = "我装作自然的避开坑娘，加入了同学们的对话。"+("                           ")+"\n"+("                                      ")+"";
               scenarioMain(2);
        break;
	case 90:
		CharName = "和真";
		CharNameEng = "傻兜"+("    ")+"";
		LinesText = "「今日祝日なのに、何で学校なんてこなきゃ行けないんだ\nよ」";
		LinesTextEng = "「今天明明放假，为什么要来学校啊」"+("                           ")+"\n"+("                ")+"";
               scenarioMain(2);
        break;
	case 100:
		CharName = "男子生徒Ａ";
		CharNameEng = "    男生A"+("      ")+"";
		LinesText = "「まったくだよなー。今日くらい休ませて欲しいもんだぜ」";
		LinesTextEng = "「真是的。今天还想好好休息呢」"+("                      ")+"";
		VoicePlay("moba_017",3);
               scenarioMain(2);
        break;
	case 110:
		CharName = "女子生徒Ａ";
		CharNameEng = "    女生A"+("       ")+"";
		LinesText = "「昨日、生ゴミ片付けておいただけでもありがたいと思いな\nさいよね」";
		LinesTextEng = "「昨天事先打扫了垃圾已经值得感激了」"+("                     ")+"\n"+("            ")+"";
		VoicePlay("mob7_013",3);
               scenarioMain(2);
        break;
	case 120:
		CharName = "男子生徒Ｂ";
		CharNameEng = "    男生B"+("      ")+"";
		// The classmates' names in CharNameEng start with four spaces as well as ending with
		// padding. 紫, 和真 and 彩香 do not have this leading padding.
		LinesText = "「……つか、お前たち実行委員だけで後片付けしてくれ\nてもいいんだぜ？」";
		LinesTextEng = "「……说起来，光你们实行委员来"+("                                ")+"\n 打扫不也好么？」"+("             ")+"";
		VoicePlay("mobb_011",3);
               scenarioMain(2);
        break;
	case 130:
		CharName = "和真";
		CharNameEng = "傻兜"+("    ")+"";
		LinesText = "「はぁ？\u3000なにいってやがる。俺ら企画運営で夏休みから仕\n事してたんだぞ！\u3000片付けくらい手伝えって」";
		LinesTextEng = "「哈？\u3000你说什么啊。我们可是为了"+("                          ")+"\n 策划暑假都没的休息啊！"+("                                 ")+"\n 打扫什么的你们就帮帮忙吧」"+("     ")+"";
               scenarioMain(2);
        break;
	case 140:
		CharName = "男子生徒Ａ";
		CharNameEng = "    男生A"+("      ")+"";
		LinesText = "「まぁ、そう怒るなって。……んでも、祭りの後っていうの\nは、なんでこうも寂しい気持ちになるのかね」";
		LinesTextEng = "「嘛，别那么生气啊。……不过，祭典过后，总觉得有些寂寞呢」"+("                    ")+"\n"+("                ")+"";
		VoicePlay("moba_018",3);
               scenarioMain(2);
        break;
	case 150:
		CharName = "和真";
		CharNameEng = "傻兜"+("    ")+"";
		LinesText = "「そうだなぁ……」";
		LinesTextEng = "「也是啊」"+("            ")+"";
               scenarioMain(2);
        break;
	case 160:
		CharName = "女子生徒Ａ";
		CharNameEng = "    女生A"+("       ")+"";
		LinesText = "「ま、昨日まで良くも悪くも忙しくてやることがあったのに\nそれがなくなっちゃうからじゃないの？」";
		LinesTextEng = "「嘛，是因为到昨天为止一直很忙碌，"+("                                ")+"\n 现在一下子觉得失落了吧？」"+("                               ")+"";
		VoicePlay("mob7_014",3);
               scenarioMain(2);
        break;
	case 170:
		CharName = "和真";
		CharNameEng = "傻兜"+("    ")+"";
		LinesText = "「なるほどね」";
		LinesTextEng = "「也是啊」"+("   ")+"";
               scenarioMain(2);
        break;
	case 180:
		LinesText = "無益な会話をしているせいなのか、撤収作業はなかなかは\nかどらない。";
		LinesTextEng = "是因为讲着无聊的对话吗，感觉收拾工作也提不起劲。"+("                      ")+"\n"+("         ")+"";
               scenarioMain(2);
        break;
	case 190:
		LinesText = "他のクラスメイトたちも、昨日の疲れが残っているのか、\nどこか元気なく見える。";
		LinesTextEng = "其他同学也因为昨天很疲劳吗，"+("                                 ")+"\n看上去没什么精神。"+("                                   ")+"";
               scenarioMain(2);
        break;
	case 200:
		// The sound effect, name, text, sprite and voice are all set inside one case. They all
		// take effect at the same offset, and the sprite call comes before VoicePlay.
		SePlay("ppse_014");
		CharName = "彩香";
		CharNameEng = "彩香"+("   ")+"";
		LinesText = "「はい、皆－。後片付け進んでる－？」";
		LinesTextEng = "「大家好－。收拾的还顺利吗－？」"+("                     ")+"";
		// From here on, slot 1 shows the "st_aya_uni_*" set. Later cases change only the
		// expression suffix (normal, smile, niya, surprise, mu, akire_o) and keep the position at
		// 260, 60.
		CharPut1("st_aya_uni_normal",260,60,0,0);
		VoicePlay("ayak_104",1);
               scenarioMain(2);
        break;
	case 210:
		LinesText = "今まで姿を見せなかった篠沢が、皆の注目を集める。\nこいつどこに行ってたんだ？";
		LinesTextEng = "篠沢到现在才来，大家都看向她。"+("                                 ")+"\n去哪儿了呢？"+("                        ")+"";
               scenarioMain(2);
        break;
	case 220:
		CharName = "彩香";
		CharNameEng = "彩香"+("   ")+"";
		LinesText = "「メイド喫茶の領収書、渡し忘れてる人いないわよね？\nっていうか、今更忘れてても払い戻さないわよ」";
		LinesTextEng = "「女仆咖啡厅的报销收据没有人忘了给过来吧？"+("                     ")+"\n 说起来，现在忘了也不退了啊」"+("            ")+"\n"+("                                            ")+"";
		CharPut1("st_aya_uni_smile",260,60,0,0);
		VoicePlay("ayak_105",1);
               scenarioMain(2);
        break;
	case 230:
		LinesText = "ちょっ！\u3000忘れてたら払い戻さないって、それはいかがな\nものだろうだろうか。";
		LinesTextEng = "等等！要是忘了就不给，那也太狠了一点吧。"+("                            ")+"\n"+("                ")+"";
		CharPut1("st_aya_uni_normal",260,60,0,0);
               scenarioMain(2);
        break;
	case 240:
		LinesText = "当日買い足した飲み物くらいならまだ目を潰れるが、例え\nば総取っ替えしたカーテンの領収書とか出し忘れてたら\n相当な痛手なのでは……。";
		LinesTextEng = "要是说买饮料的钱忘了就已经很痛了，假如说是窗帘之类的没有报销"+("                ")+"\n那就是相当的重伤了……。"+("                                     ")+"\n"+("                                               ")+"";
               scenarioMain(2);
        break;
	case 250:
		LinesText = "まあ、俺は領収書切るような場面がなかったから問題ない\nんだが。";
		LinesTextEng = "嘛，我没有要报销的所以没问题的吧。"+("                             ")+"\n"+("                     ")+"";
               scenarioMain(2);
        break;
	case 260:
		LinesText = "喫茶「黒猫」からのケーキも、篠沢とマスターが直接仕入\nれ金額などの交渉はしてくれたし。";
		LinesTextEng = "咖啡厅「黑猫」是篠沢和老板直接交涉金额的。"+("                      ")+"\n"+("                                ")+"";
               scenarioMain(2);
        break;
	case 270:
		LinesText = "あ、教室の隅で泣きそうな顔してる男子がいる。";
		LinesTextEng = "啊，教室角落有个男生要哭出来一样。"+("                            ")+"\n"+("                 ")+"";
               scenarioMain(2);
        break;
	case 280:
		LinesText = "あいつ、間違いなく領収書提出し忘れたな。";
		LinesTextEng = "那家伙觉绝对是忘了。"+("                        ")+"";
               scenarioMain(2);
        break;
	case 290:
		LinesText = "可哀想に……。";
		LinesTextEng = "好可怜……。"+("       ")+"";
               scenarioMain(2);
        break;
	case 300:
		LinesText = "だが、俺にしてやれることなんて何もないのだ。すまん。";
		LinesTextEng = "不过，我也没办法帮你。抱歉。"+("                          ")+"";
               scenarioMain(2);
        break;
	case 310:
		// BgmPlay receives null here instead of a track name. Case 340 later passes "ppbgm_06",
		// and case 1110 repeats this same pattern before 1130.
		BgmPlay(null);
		CharName = "彩香";
		CharNameEng = "彩香"+("   ")+"";
		LinesText = "「というわけで、昨日の売り上げが出たわよー！」";
		LinesTextEng = "「说起来，昨天的收支统计出来了！」"+("                    ")+"";
		CharPut1("st_aya_uni_niya",260,60,0,0);
		VoicePlay("ayak_106",1);
               scenarioMain(2);
        break;
	// No case 330 exists between this case and the next. An offset of 330 goes to default and
	// moves on to 340, so no step is lost when the offset reaches that value.
	case 320:
		CharName = "クラス一同";
		// Unlike the other name fields, this second-language name pads its front with three ASCII
		// spaces plus one full-width space.
		CharNameEng = "   "+("　")+"全部学生"+("    ")+"";
		LinesText = "「おおーー！」";
		LinesTextEng = "「喔喔！」"+("  ")+"";
		VoicePlay("awas_002",3);
               scenarioMain(2);
        break;
	case 340:
		BgmPlay("ppbgm_06");
		CharName = "彩香";
		CharNameEng = "彩香"+("   ")+"";
		LinesText = "「聞いて驚くな、純利益で１１万だ」";
		LinesTextEng = "「听了别吓一跳噢，纯利润11万噢」"+("                              ")+"\n"+("         ")+"";
		CharPut1("st_aya_uni_smile",260,60,0,0);
		VoicePlay("ayak_107",1);
               scenarioMain(2);
        break;
	case 350:
		CharName = "クラス一同";
		CharNameEng = "   "+("　")+"全部学生"+("    ")+"";
		LinesText = "「おおおお～～～！」";
		LinesTextEng = "「噢噢噢噢～～～！」"+("    ")+"";
		VoicePlay("awas_003",3);
               scenarioMain(2);
        break;
	case 360:
		LinesText = "どよめきが起こる。";
		LinesTextEng = "这是怎么办到的。"+("       ")+"";
               scenarioMain(2);
        break;
	case 370:
		LinesText = "一日で１１万売り上げるって、かなりのものじゃないか？";
		LinesTextEng = "日收益十一万，相当高了啊？"+("                            ")+"";
               scenarioMain(2);
        break;
	case 380:
		LinesText = "というか、ありえない……。";
		LinesTextEng = "说起来都不敢相信……。"+("               ")+"";
               scenarioMain(2);
        break;
	case 390:
		LinesText = "いったいどういう経営？をしたらそんな純利益が出るの\nだ。";
		LinesTextEng = "到底经营才能这么高的利润啊。"+("                                 ")+"";
               scenarioMain(2);
        break;
	case 400:
		LinesText = "篠沢が経営者になったら、なんだかどんどん会社が大きく\nなっていくような気がする。";
		LinesTextEng = "感觉篠沢要是经营公司，"+("                              ")+"\n公司一定会蓬勃发展的样子。"+("                                 ")+"";
               scenarioMain(2);
        break;
	case 410:
		CharName = "彩香";
		CharNameEng = "彩香"+("   ")+"";
		LinesText = "「なので、皆で日にちを決めて盛大に打ち上げをしましょ\nう！」";
		LinesTextEng = "「所以，之后就定一天大家好好的庆祝吧！」"+("                            ")+"";
		CharPut1("st_aya_uni_normal",260,60,0,0);
		VoicePlay("ayak_108",1);
               scenarioMain(2);
        break;
	case 420:
		SePlay("ppse_017");
		LinesText = "あちこちから拍手が上がる。";
		LinesTextEng = "大家鼓起了掌。"+("            ")+"";
               scenarioMain(2);
        break;
	case 430:
		LinesText = "まだ日にちも決まっていないというのに、早くもクラスの\n心は打ち上げ一色だ。";
		LinesTextEng = "虽然日子还没有定下来，"+("                                     ")+"\n大家就已经欢呼雀跃了。"+("                       ")+"";
               scenarioMain(2);
        break;
	case 440:
		LinesText = "篠沢のことだから、きっと打ち上げも洒落たところを用意\nしてくれるだろう。";
		LinesTextEng = "篠沢的话，一定会把庆祝给准备好的吧。"+("                            ")+"\n"+("          ")+"";
               scenarioMain(2);
        break;
	case 450:
		SePlay("ppse_014");
		CharName = "彩香";
		CharNameEng = "彩香"+("   ")+"";
		LinesText = "「はい、というわけで、今日は皆疲れてるだろうけど、さっ\nさと片付けて帰りましょう」";
		LinesTextEng = "「嗯，所以说，虽然今天大家都累了，"+("                                ")+"\n还是赶紧收拾好回去吧」"+("           ")+"";
		VoicePlay("ayak_109",1);
               scenarioMain(2);
        break;
	case 460:
		BgmPlay("ppbgm_03");
		LinesText = "篠沢が仕切り、皆が撤収作業へと戻ろうとした時。";
		LinesTextEng = "篠沢说完话，大家继续工作的时候。"+("                             ")+"\n"+("          ")+"";
		// The scene switches to two sprites at once in the following steps. Slot 1 is emptied here
		// with the same "none" call first.
		CharPut1("none",CHAR_C,50,0,0);
               scenarioMain(2);
        break;
	case 470:
		CharName = "紫";
		CharNameEng = "坑娘"+("    ")+"";
		LinesText = "「あ、あの……」";
		LinesTextEng = "「那，那个……」"+(" ")+"";
		// Starting at this case, slot 1 carries the "st_paca2_uni_*" images at 50, 130, and slot 2
		// (CharPut2) carries the "st_aya_uni_*" images at 440, 60. Both stay up until case 620
		// sends "none" to both slots.
		CharPut1("st_paca2_uni_sulk",50,130,0,0);
		CharPut2("st_aya_uni_normal",440,60,0,0);
		VoicePlay("yuka_469",0);
               scenarioMain(2);
        break;
	case 480:
		LinesText = "紫がおずおずと手を挙げる。";
		LinesTextEng = "坑娘举手了。"+("                  ")+"";
               scenarioMain(2);
        break;
	case 490:
		CharName = "彩香";
		CharNameEng = "彩香"+("   ")+"";
		LinesText = "「ん？\u3000どうしたの紫？」";
		LinesTextEng = "「嗯？\u3000怎么啦，坑娘？」"+("        ")+"";
		// In the two-sprite section, CharPut2 changes only the slot-2 image. The slot-1 image set
		// in case 470 stays as it is.
		CharPut2("st_aya_uni_surprise",440,60,0,0);
		VoicePlay("ayak_110",1);
               scenarioMain(2);
        break;
	case 500:
		CharName = "紫";
		CharNameEng = "坑娘"+("    ")+"";
		LinesText = "「えと……、その、今回のメイド喫茶用に運び込んだ家具、\n回収しなきゃいけないんだけど、誰か手伝ってくれないか\nなって……」";
		LinesTextEng = "「那个……，这个，这次女仆咖啡厅的家具，"+("                          ")+"\n 必须得收回去，所以得要人帮帮忙……」"+("                    ")+"";
		VoicePlay("yuka_470",0);
		// In this case VoicePlay is called before CharPut1, while earlier cases call CharPut1
		// first. Both calls still happen within the same step.
		CharPut1("st_paca2_uni_normal",50,130,0,0);
               scenarioMain(2);
        break;
	case 510:
		LinesText = "相変わらず人前に立つのが苦手なんだな。";
		LinesTextEng = "还是不擅长在人前说话呢。"+("                              ")+"\n"+("      ")+"";
               scenarioMain(2);
        break;
	case 520:
		LinesText = "別に堂々と発言してもいいだろう、クラスメイトなんだ\nし。";
		LinesTextEng = "即使毫不犹豫的说也可以的呀，反正是同学。"+("                 ")+"\n"+("           ")+"";
               scenarioMain(2);
        break;
	case 530:
		CharName = "男子生徒Ａ";
		CharNameEng = "    男生A"+("      ")+"";
		LinesText = "「そういうのは、旦那にお願いしたらいんじゃないのかー？」";
		LinesTextEng = "「这种事情拜托老公不就可以了吗？」"+("                ")+"";
		VoicePlay("moba_019",3);
               scenarioMain(2);
        break;
	case 540:
		CharName = "紫";
		CharNameEng = "坑娘"+("    ")+"";
		LinesText = "「えっ……！」";
		LinesTextEng = "「诶……！」"+("     ")+"";
		CharPut1("st_paca2_uni_surprise",50,130,0,0);
		VoicePlay("yuka_471",0);
               scenarioMain(2);
        break;
	case 550:
		LinesText = "思わぬ冷やかしに紫がオロオロしだす。";
		LinesTextEng = "意外的玩笑下坑娘变得支支吾吾。"+("                   ")+"";
               scenarioMain(2);
        break;
	case 560:
		LinesText = "困った紫が俺に視線を向けるが、目が合った瞬間、すぐに\nそらされてしまう。";
		LinesTextEng = "坑娘困扰的看了我一眼，四目相接的瞬间她又低下了头。"+("                    ")+"\n"+("        ")+"";
               scenarioMain(2);
        break;
	case 570:
		CharName = "彩香";
		CharNameEng = "彩香"+("   ")+"";
		LinesText = "「はい、冴木一人で運べる量と重さじゃないでしょ、皆で手\n伝う手伝う」";
		LinesTextEng = "「好啦，傻兜一个人搬也太重了，大家都帮帮忙吧」"+("                     ")+"\n"+("                           ")+"";
		CharPut2("st_aya_uni_mu",440,60,0,0);
		VoicePlay("ayak_111",1);
               scenarioMain(2);
        break;
	case 580:
		LinesText = "困った紫を助けるべく、篠沢が助け船を出す。";
		LinesTextEng = "篠沢对困扰的坑娘伸出了救命稻草。"+("     ")+"";
               scenarioMain(2);
        break;
	case 590:
		CharName = "彩香";
		CharNameEng = "彩香"+("   ")+"";
		LinesText = "「で、どこに運べばいいの？」";
		LinesTextEng = "「那，要送到哪里？」"+("                   ")+"";
		CharPut2("st_aya_uni_normal",440,60,0,0);
		VoicePlay("ayak_112",1);
               scenarioMain(2);
        break;
	case 600:
		CharName = "紫";
		CharNameEng = "坑娘"+("    ")+"";
		LinesText = "「あ、うん。持って来てくれた時と同じで、校庭にパパが来\nてくれてるから」";
		LinesTextEng = "「啊，嗯。跟搬过来的时候一样，爸爸来校园里面等着的」"+("                       ")+"\n"+("            ")+"";
		VoicePlay("yuka_472",0);
               scenarioMain(2);
        break;
	case 610:
		CharName = "彩香";
		CharNameEng = "彩香"+("   ")+"";
		LinesText = "「はい、そこの手の空いてそうな運動部！\u3000この辺の家具を\n校庭まで運んで」";
		LinesTextEng = "「嗯，那边空着手的运动部！把这边家具送到中庭」"+("                     ")+"\n"+("                                      ")+"";
		VoicePlay("ayak_113",1);
               scenarioMain(2);
        break;
	case 620:
		CharName = "運動部員";
		CharNameEng = "    运动部员"+("            ")+"";
		LinesText = "「うす！」";
		LinesTextEng = "「好！」"+("       ")+"";
		// Both slots receive "none" in the same step. The classmate's line that follows therefore
		// has no sprite in either slot. Case 490 was the last one to use slot 2 with a named
		// image.
		CharPut1("none",CHAR_C,50,0,0);
		CharPut2("none",CHAR_C,50,0,0);
		VoicePlay("mobp_002",3);
               scenarioMain(2);
        break;
	case 630:
		LinesText = "引っ越し業者のごとく、手分けして家具を運び出し始める\n運動部員達。";
		LinesTextEng = "好像职业搬家一样，运动部员们开始搬家具。"+("                     ")+"\n"+("                                    ")+"";
               scenarioMain(2);
        break;
	case 640:
		LinesText = "何か手伝おうかと思ったが、あっという間に全家具が運び\n出される。";
		LinesTextEng = "还想帮个忙的，家具就哗地一下全没了。"+("                     ")+"\n"+("                                        ")+"";
               scenarioMain(2);
        break;
	case 650:
		LinesText = "その力強さに、俺も少しは鍛えた方が良いのか？\u3000と思っ\nてしまう。";
		LinesTextEng = "力气好大啊，也许我也加强锻炼比较好？"+("                          ")+"\n不禁这么想。"+("                                   ")+"";
               scenarioMain(2);
        break;
	case 660:
		LinesText = "紫もテディベアを抱えてグラウンドに向かうが、教室を出\nる時、またもや俺と目が合う。";
		LinesTextEng = "坑娘也抱着玩偶熊出了教室，"+("                                  ")+"\n在出去的时候和我视线相接了。"+("                   ")+"";
               scenarioMain(2);
        break;
	case 670:
		LinesText = "何か言いたそうな表情なのだが、結局一言も発さずに行っ\nてしまった。";
		LinesTextEng = "显然是想说什么的表情，最后还是一句话没有就离开了。"+("                       ")+"\n"+("                         ")+"";
               scenarioMain(2);
        break;
	case 680:
		LinesText = "俺と同じで昨日の事を気にして何を話していいのか分から\nない状態なのだろうか。";
		LinesTextEng = "和我一样处于不知道该对昨天的事情说什么的状态。"+("                         ")+"\n"+("                       ")+"";
               scenarioMain(2);
        break;
	case 690:
		LinesText = "だが、ずっとこのままというのも問題だろう。";
		LinesTextEng = "但是，不能这么一直拖下去。"+("                              ")+"";
               scenarioMain(2);
        break;
	case 700:
		LinesText = "何とか突破口を探すが、人間そう簡単に豆電球がピカーン\nと灯るわけではない。";
		LinesTextEng = "想要找什么突破口，但是人类不是那么简简单单脑袋上"+("                      ")+"\n就能冒个电灯泡的。"+("  ")+"";
               scenarioMain(2);
        break;
	case 710:
		CharName = "和真";
		CharNameEng = "傻兜"+("    ")+"";
		LinesText = "「ぬ～～～～～～」";
		LinesTextEng = "「啊～～～～～～」"+("   ")+"";
               scenarioMain(2);
        break;
	case 720:
		CharName = "彩香";
		CharNameEng = "彩香"+("   ")+"";
		LinesText = "「何ぶつぶつ独り言言ってるのよ」";
		LinesTextEng = "「一个人在叽叽咕咕说什么呢」"+("                 ")+"";
		// After the two-slot section, slot 1 returns to the "st_aya_uni_*" images at 260, 60 and
		// slot 2 is no longer used in this method.
		CharPut1("st_aya_uni_surprise",260,60,0,0);
		VoicePlay("ayak_114",1);
               scenarioMain(2);
        break;
	case 730:
		LinesText = "大きなダンボールを抱えた篠沢に声をかけられる。";
		LinesTextEng = "篠沢突然对我说话。"+("                               ")+"\n"+("              ")+"";
               scenarioMain(2);
        break;
	case 740:
		CharName = "和真";
		CharNameEng = "傻兜"+("    ")+"";
		LinesText = "「篠沢。……って俺声に出してたか！？」";
		LinesTextEng = "「篠沢。……诶我说出来了吗！？」"+("                   ")+"";
		CharPut1("st_aya_uni_mu",260,60,0,0);
               scenarioMain(2);
        break;
	case 750:
		LinesText = "唸り声は上げたかもしれんが、具体的なことは心の中で呟\nいていたつもりだ。";
		LinesTextEng = "也许会发出嗯嗯之类的声音，但具体的我都是"+("                        ")+"\n在心里嘀咕的啊。"+("             ")+"";
               scenarioMain(2);
        break;
	case 760:
		LinesText = "もしかして“つもり”だっただけで、実は口から吐露して\nたというのか……？";
		LinesTextEng = "难道说虽然是这么打算的，其实嘴巴里说出来了吗…？"+("                  ")+"\n"+("        ")+"";
               scenarioMain(2);
        break;
	case 770:
		LinesText = "…………。";
		// The padding expression here is an empty parenthesised string, unlike the other lines.
		LinesTextEng = "…………"+("");
               scenarioMain(2);
        break;
	case 780:
		LinesText = "いや、記憶を読み返してみたが、やはり口になど出してい\nない。";
		LinesTextEng = "不，仔细回忆一下，果然是没说啊。"+("                        ")+"";
               scenarioMain(2);
        break;
	case 790:
		CharName = "彩香";
		CharNameEng = "彩香"+("   ")+"";
		LinesText = "「口には出てなくても、その唸りと表情見れば何となく分か\nるわよ」";
		LinesTextEng = "「虽然没有说，你那表情一看就在嘀咕什么」"+("                         ")+"\n"+("                      ")+"";
		CharPut1("st_aya_uni_normal",260,60,0,0);
		VoicePlay("ayak_115",1);
               scenarioMain(2);
        break;
	case 800:
		LinesText = "紫と言い篠沢といい、女ってやつは心が読めるのか？";
		LinesTextEng = "坑娘也这么说过，篠沢也是，女人都会读心的吗？"+("                      ")+"\n"+("           ")+"";
               scenarioMain(2);
        break;
	case 810:
		LinesText = "これじゃプライバシーも何もあったもんじゃない。";
		LinesTextEng = "什么隐私啊。"+("                     ")+"";
               scenarioMain(2);
        break;
	case 820:
		CharName = "彩香";
		CharNameEng = "彩香"+("   ")+"";
		LinesText = "「ま、あんたの悩みなんてどうせ紫関係のことだろうし、\n何かあったんならさっさと謝ったら？」";
		LinesTextEng = "「嘛，反正你的烦恼肯定跟坑娘有关，"+("                             ")+"\n 做错了什么要赶快道歉啊？」"+("                                 ")+"\n"+("       ")+"";
		CharPut1("st_aya_uni_akire_o",260,60,0,0);
		VoicePlay("ayak_116",1);
               scenarioMain(2);
        break;
	case 830:
		CharName = "彩香";
		CharNameEng = "彩香"+("   ")+"";
		LinesText = "「で、そんなことより一つ頼まれ事をして欲しいんだけど」";
		LinesTextEng = "「啊，比起这种事情有事要拜托你」"+("                               ")+"\n"+("                           ")+"";
		CharPut1("st_aya_uni_normal",260,60,0,0);
		VoicePlay("ayak_117",1);
               scenarioMain(2);
        break;
	case 840:
		LinesText = "人の悩みをそんなこと呼ばわりするなよ。";
		LinesTextEng = "别管别人的烦恼叫这种事情啊。"+("                             ")+"";
               scenarioMain(2);
        break;
	case 850:
		LinesText = "っていうか、悩みの内容が当たってるだけに、言い返すに\n言い返せない。";
		LinesTextEng = "不过说起来，居然知道我在烦恼什么，真是无法反驳。"+("                        ")+"\n"+("                ")+"";
               scenarioMain(2);
        break;
	case 860:
		LinesText = "なんだか女が段々怖くなりそうだ……。";
		LinesTextEng = "总觉得女人一个个好恐怖……。"+("              ")+"";
               scenarioMain(2);
        break;
	case 870:
		CharName = "彩香";
		CharNameEng = "彩香"+("   ")+"";
		LinesText = "「駅前にある、藤村ビルの３階に『コスパ・デル・ソル』\nっていうお店があるんだけど、そこにこの衣装を返してきて\n欲しいのよ」";
		LinesTextEng = "车站前，藤村大楼三层有家「cos之家」"+("                          ")+"\n 希望你能去那里把衣服还掉」"+("                               ")+"\n"+("               ")+"";
		CharPut1("st_aya_uni_smile",260,60,0,0);
		VoicePlay("ayak_118",1);
               scenarioMain(2);
        break;
	case 880:
		LinesText = "人が黙ってるのをいいことに、言葉を続けていく篠沢。";
		LinesTextEng = "篠沢完全不管我的沉默自顾自的说。"+("                         ")+"\n"+("        ")+"";
		CharPut1("st_aya_uni_normal",260,60,0,0);
               scenarioMain(2);
        break;
	case 890:
		LinesText = "そして、俺が了承したわけでもないのに、そのダンボール\nを押しつけてくる。";
		LinesTextEng = "然后我明明没有答应，她就把箱子压在我手里。"+("                     ")+"\n"+("       ")+"";
               scenarioMain(2);
        break;
	case 900:
		LinesText = "ま、まあ、これも撤収作業の１つだし返しに行くのはやぶ\nさかではないが……。";
		LinesTextEng = "嘛，这也是工作一环就接受了吧……。"+("                             ")+"\n"+("          ")+"";
               scenarioMain(2);
        break;
	case 910:
		CharName = "和真";
		CharNameEng = "傻兜"+("    ")+"";
		LinesText = "「返しに行くのは構わないんだが、借りてるならクリーニン\nグしなくていいのか？」";
		LinesTextEng = "「还是没事啦，借来的衣服不要先干洗再还吗？」"+("                           ")+"\n"+("           ")+"";
               scenarioMain(2);
        break;
	case 920:
		LinesText = "買ったもの、作ったものならどうしようと個人の自由だ\nが、借りてきたものだとしたら、洗って返すのが礼儀だと\n思う。";
		LinesTextEng = "虽说是买是做是个人的自由"+("                              ")+"\n但是我想借的衣服洗了再还是礼仪吧。"+("                         ")+"\n"+("                                               ")+"";
               scenarioMain(2);
        break;
	case 930:
		CharName = "彩香";
		CharNameEng = "彩香"+("   ")+"";
		LinesText = "「あ、いーのいーの。そこの店長には色々貸しがあるし、\n今回だってギブアンドテイクの関係になってるのよ」";
		LinesTextEng = "「啊，没事没事。那边店长经常出租，"+("                               ")+"\n 这次也只是利益交换而已」"+("                 ")+"";
		VoicePlay("ayak_119",1);
		CharPut1("st_aya_uni_surprise",260,60,0,0);
               scenarioMain(2);
        break;
	case 940:
		LinesText = "ギブアンドテイク……、この衣装を貸してもらう代わりに\n篠沢が何かをあげたということか。";
		LinesTextEng = "利益交换……，为了借这些衣服篠沢做了什么么。"+("                         ")+"\n"+("                ")+"";
		CharPut1("st_aya_uni_normal",260,60,0,0);
               scenarioMain(2);
        break;
	case 950:
		LinesText = "だが何を？";
		LinesTextEng = "但是是什么呢？"+("    ")+"";
               scenarioMain(2);
        break;
	case 960:
		LinesText = "気になるしここは１つ聞いてみるか。\n実行委員なわけだし、聞く権限はあるだろう。";
		LinesTextEng = "觉得好奇就问问看吧。"+("                                ")+"\n反正作为执行委员也有问的权限。"+("                              ")+"\n"+("                     ")+"";
               scenarioMain(2);
        break;
	case 970:
		CharName = "和真";
		CharNameEng = "傻兜"+("    ")+"";
		LinesText = "「なあ、篠沢。ギブアンドテイクって一体お前は……」";
		LinesTextEng = "「吶，篠沢。利益交换是……」"+("                                ")+"";
               scenarioMain(2);
        break;
	case 980:
		CharName = "女子生徒Ｂ";
		CharNameEng = "    女生B"+("       ")+"";
		LinesText = "「篠沢さーーん！\u3000このカーテンってどうしたらいいの～？」";
		LinesTextEng = "「篠沢同学！\u3000这个帘子该怎么办～？」"+("                               ")+"";
		VoicePlay("mobd_006",3);
               scenarioMain(2);
        break;
	case 990:
		LinesText = "何をギブして何をテイクしたんだ？";
		LinesTextEng = "是拿了什么给了什么呢？"+("                ")+"";
               scenarioMain(2);
        break;
	case 1000:
		LinesText = "まあ片方はこの箱詰めの衣装なのだろうが……。";
		LinesTextEng = "这可是一整箱衣服……。"+("                            ")+"";
               scenarioMain(2);
        break;
	case 1010:
		LinesText = "俺が聞きたいことを言い終わる前に、クラスメイトによっ\nて会話が遮られた……。";
		LinesTextEng = "我还没有问完，对话就被同学打断了……。"+("                     ")+"\n"+("          ")+"";
               scenarioMain(2);
        break;
	case 1020:
		CharName = "彩香";
		CharNameEng = "彩香"+("   ")+"";
		LinesText = "「え？\u3000ああ、今行くわ」";
		LinesTextEng = "「诶？\u3000啊啊，马上来」"+("        ")+"";
		CharPut1("st_aya_uni_akire_o",260,60,0,0);
		VoicePlay("ayak_120",1);
               scenarioMain(2);
        break;
	case 1030:
		LinesText = "俺の話しなど聞かず、カーテンを見に行こうとする篠沢。";
		LinesTextEng = "篠沢对我完全不管不顾的去窗帘那里了。"+("                         ")+"\n"+("                ")+"";
		// Slot 1 is cleared because 彩香 walks away. Case 1040 puts her sprite back at 260, 60, and
		// case 1050 clears it again.
		CharPut1("none",CHAR_C,50,0,0);
               scenarioMain(2);
        break;
	case 1040:
		CharName = "彩香";
		CharNameEng = "彩香"+("   ")+"";
		LinesText = "「あ、そうそう。店長には私の名前を出せば分かるように\nなってるから、宜しく頼むわね」";
		LinesTextEng = "「啊，对了对了。店长听了我的名字就该明白了。"+("                          ")+"\n 都拜托你了啊」"+("             ")+"";
		CharPut1("st_aya_uni_normal",260,60,0,0);
		VoicePlay("ayak_121",1);
               scenarioMain(2);
        break;
	case 1050:
		LinesText = "走り出してから戻ってきてくれたので、答えを教えてくれ\nるのかと思ったがそうではなかった。";
		LinesTextEng = "看她临走又回来，还以为要回答我呢"+("                             ")+"\n结果却不是。"+("          ")+"";
		CharPut1("none",CHAR_C,50,0,0);
               scenarioMain(2);
        break;
	case 1060:
		CharName = "和真";
		CharNameEng = "傻兜"+("    ")+"";
		LinesText = "「あー、はいはい」";
		LinesTextEng = "「啊，知道了」"+("          ")+"";
               scenarioMain(2);
        break;
	case 1070:
		LinesText = "適当に返事をして、下駄箱へと向かう。";
		LinesTextEng = "我回了一句就去鞋柜了。"+("                                ")+"";
               scenarioMain(2);
        break;
	case 1080:
		LinesText = "ん？\u3000こんな時にメールかよ。";
		LinesTextEng = "嗯？\u3000有邮件。"+("                  ")+"";
               scenarioMain(2);
        break;
	case 1090:
		LinesText = "携帯を取り出そうとするが、両手が塞がっていてポケット\nから引っ張り出すことができない。";
		LinesTextEng = "想要拿出手机，但双手抱满东西拿不出手机。"+("                           ")+"\n"+("                        ")+"";
               scenarioMain(2);
        break;
	case 1100:
		LinesText = "別に今見なくてもいいか、とも思ったのだが、何か緊急の\n用事だったら困るので、一度ダンボールをおいて携帯を取\nり出す。";
		LinesTextEng = "虽然觉得不一定要马上看，"+("                                    ")+"\n但想想,要是有什么紧急的事情就困扰了。"+("                       ")+"\n于是暂且放下箱子拿出手机。"+("            ")+"";
               scenarioMain(2);
        break;
	case 1110:
		// This null BgmPlay call ends the section that began with "ppbgm_03" at case 460. Case
		// 1130 then passes "ppbgm_09".
		BgmPlay(null);
		CharName = "和真";
		CharNameEng = "傻兜"+("    ")+"";
		LinesText = "「……紫」";
		LinesTextEng = "「……坑娘」"+("       ")+"";
               scenarioMain(2);
        break;
	case 1120:
		LinesText = "それは紫からのメールだった。";
		LinesTextEng = "是坑娘发来的邮件。"+("          ")+"";
               scenarioMain(2);
        break;
	case 1130:
		BgmPlay("ppbgm_09");
		LinesText = "短く『屋上で待ってます』とだけ。";
		LinesTextEng = "只有短短一句『我在屋顶等你』。"+("                               ")+"";
               scenarioMain(2);
        break;
	case 1140:
		LinesText = "その短い一文にはどこか決意のようなものが込められてい\nるような気がした。";
		LinesTextEng = "但我看得不了这么短短一句话里所注入的决心。"+("                          ")+"\n"+("               ")+"";
               scenarioMain(2);
        break;
	case 1150:
		LinesText = "メールを返信しようと思い、返信ボタンを押した所で手が\n止まる。";
		LinesTextEng = "想要回信，手放在回复的按钮上，却停下了。"+("                   ")+"";
               scenarioMain(2);
        break;
	case 1160:
		LinesText = "……どう返信したらいいんだろう。";
		LinesTextEng = "……该怎么回答呢。"+("              ")+"";
               scenarioMain(2);
        break;
	case 1170:
		LinesText = "恐らく、昨日のことで伝えたいことがあるのだろう。";
		LinesTextEng = "恐怕，是要讲昨天的事情吧。"+("                             ")+"\n"+("          ")+"";
               scenarioMain(2);
        break;
	case 1180:
		LinesText = "多分それは、紫が決意したこと。";
		LinesTextEng = "大概坑娘已经下定决心了。"+("                    ")+"";
               scenarioMain(2);
        break;
	case 1190:
		LinesText = "今すぐ屋上に駆けつけたい気持ちが沸く。";
		LinesTextEng = "我好想现在马上跑到屋顶。"+("                           ")+"";
               scenarioMain(2);
        break;
	case 1200:
		LinesText = "だが、冷静に考えてみろ。";
		LinesTextEng = "但是，要冷静思考一下。"+("   ")+"";
               scenarioMain(2);
        break;
	case 1210:
		LinesText = "もしも、紫が昨日の俺の発言を受け止めきれず、俺と距離\nを置くと言い出したら……。";
		LinesTextEng = "如果，坑娘听了我昨天的话，"+("                             ")+"\n决定要和我保持距离……。"+("                           ")+"\n"+("            ")+"";
               scenarioMain(2);
        break;
	case 1220:
		LinesText = "その時、俺はどう対応したらいい。";
		LinesTextEng = "那时候，我该怎么回答呢。"+("                 ")+"";
               scenarioMain(2);
        break;
	case 1230:
		LinesText = "今更『あれは冗談だった』では済まされない。";
		LinesTextEng = "现在『那是开玩笑啦』已经不能说了。"+("             ")+"";
               scenarioMain(2);
        break;
	case 1240:
		LinesText = "俺は、決定的な告白をしてしまっているのだ。";
		LinesTextEng = "我是下定决心才坦白的。"+("                      ")+"";
               scenarioMain(2);
        break;
	case 1250:
		LinesText = "また説得を始めるのか？\nもう一度信じてくれと頼み込むのか？";
		LinesTextEng = "那要再劝说她？"+("                  ")+"\n再一次请求相信？"+("                       ")+"";
               scenarioMain(2);
        break;
	case 1260:
		LinesText = "……今の俺の状態で、紫を説得しきる自信がない。";
		LinesTextEng = "……现在的我，没有说服坑娘的自信。"+("                        ")+"\n"+("          ")+"";
               scenarioMain(2);
        break;
	case 1270:
		LinesText = "だったら、今日ではなく、もっと色々考えて対策を練って\nから紫の告白を聞くべきなんじゃないだろうか。";
		LinesTextEng = "所以，不是今天，而是更多思考之后再听坑娘的话"+("                        ")+"\n是不是更好呢。"+("                      ")+"";
               scenarioMain(2);
        break;
	case 1280:
		LinesText = "それにほら、篠沢から頼まれた衣装の返却もあることだ\nし、断ることは容易なはずだ。";
		LinesTextEng = "而且，有篠沢拜托我还衣服"+("                                   ")+"\n拒绝起来也很容易。"+("             ")+"";
               scenarioMain(2);
        break;
	case 1290:
		LinesText = "そう自分に言い聞かせる。";
		LinesTextEng = "我这么对自己说。"+("        ")+"";
               scenarioMain(2);
        break;
	case 1300:
		LinesText = "だが、これも結局は言い訳だ。";
		LinesTextEng = "但是，这不过是自欺欺人。"+("                 ")+"";
               scenarioMain(2);
        break;
	case 1310:
		LinesText = "じゃあ俺はどうしたいんだ。";
		LinesTextEng = "我到底该怎么办。"+("               ")+"";
               scenarioMain(2);
        break;
	case 1320:
		LinesText = "散々迷ったあげく、そのメールに俺は……。";
		LinesTextEng = "这封邮件我……。"+("                 ")+"";
               scenarioMain(2);
		// Unlike every other case, which writes both languages into paired fields, the choice
		// strings are picked here by ViewLang. A value of 0 selects the Japanese strings, and any
		// other value selects the padded second-language strings.
		if (ViewLang == 0) {
			PlayerQuest.SelectString1 = "『わかった。すぐ行く』と返信した";
			PlayerQuest.SelectString2 = "『すまない。今日は行けない』と返信した";
			PlayerQuest.SelectString3 = "返信を返すことができなかった";
		}else{
			PlayerQuest.SelectString1 = "『知道了。马上来』"+("                           ")+"";
			PlayerQuest.SelectString2 = "『抱歉，今天来不了』"+("                                   ")+"";
			PlayerQuest.SelectString3 = "不回坑娘发出的邮件"+("                       ")+"";
		}
		// Each option's jump target is paired with the option that has the same index. Option 1
		// goes to part 28, option 2 to part 29 and option 3 to part 30.
		PlayerQuest.SelectJumpPart1 = 28;
		PlayerQuest.SelectJumpPart2 = 29;
		PlayerQuest.SelectJumpPart3 = 30;
		// The scores are also paired by index. Picking option 2 ("今日は行けない") pairs with part 29 and
		// a score of -5, picking option 1 pairs with part 28 and 2, and option 3 pairs with part
		// 30 and 0.
		PlayerQuest.Score1 = 2;
		PlayerQuest.Score2 = -5;
		PlayerQuest.Score3 = 0;
		// PlayerSelect is called only after all three strings, three jump parts and three scores
		// have been assigned. It is the last call in the final case, and it is the only place this
		// method reaches PlayerSelect.
		PlayerSelect();
        break;
// Any offset without a case label lands here. The flag is cleared so the while loop runs again,
// and the offset is raised by one to test the next value.
default:
	SineBarekFlg = false;
	scenarioOffset ++;
break;
}
}
}
	}
}
