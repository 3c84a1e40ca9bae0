/*
 * Plays one branch of a visual-novel scene, one line of dialogue or narration per call, chosen by
 * scenarioOffset. Each call scans forward from the current offset to the next case label, then
 * fills the shared text fields and optionally swaps the character sprite or plays a voice clip
 * before handing off to scenarioMain(2). The last case clears the sprites and chooses the next
 * scenario part from ScorePoint, restarting the offset at zero. Every voiced line in this scene
 * belongs to the same speaker, and the background is set only once, at offset 5.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace paka_plus
{
    public partial class Game1 : Microsoft.Xna.Framework.Game
    {
        /// <summary>
        /// Offsets are spaced by ten, so other code can advance scenarioOffset by small steps and
        /// still land on the next line. For example, an offset of 11 runs the default branch nine
        /// times, reaching 20, and shows that line.
        /// </summary>
        public void pacaPP0918_c()
        {
// Starting false makes the loop body run at least once.
SineBarekFlg=false;
while (!SineBarekFlg)
{
// Set true up front so that any matched case exits the loop after a single pass. Only the default
// branch clears it again.
SineBarekFlg=true;
// Offset 0 has no case, so a freshly reset part steps through 1 to 4 and first shows the line at
// 5.
switch(scenarioOffset){
case 5:
	// The background is placed only here, so later lines in this scene keep it.
	BackPut("pphai_06_c", 0);
	CharName="和真";
	CharNameEng="傻兜    ";
	LinesText="「……アルパカ好きか？」";
	LinesTextEng="「……喜欢草泥马吗？」          ";
	// Charput
	CharPut1("b_st_paca_uni_sad", 140, 50, 0, 0);
	// Every matched case ends with this same call after the shared fields are filled. The fields
	// must be set before the call.
	scenarioMain(2);
	break;
case 10:
	CharName="紫";
	CharNameEng="坑娘    ";
	LinesText="「実はも何も、私、アルパカ好きだよ？」";
	LinesTextEng="「不管怎么说，我都是喜欢草泥马的呀？」      ";
	// Charput
	CharPut1("b_st_paca_uni_glad", 140, 50, 0, 0);
	// Voic
	VoicePlay("yuka_423", 0);
	scenarioMain(2);
	break;
case 20:
	CharName="和真";
	CharNameEng="傻兜    ";
	LinesText="「ああ、俺も好きなんだ、そりゃもうとてもいっぱい」";
	LinesTextEng="「啊啊，我也是，非常自豪」       ";
	scenarioMain(2);
	break;
case 30:
	CharName="紫";
	CharNameEng="坑娘    ";
	LinesText="「そんなの前から知ってるよ。どうしたの急に？」";
	LinesTextEng="「这个已经知道了呀。为什么突然这么问？」                            \n         ";
	// Charput
	CharPut1("b_st_paca2_uni_normal", 140, 50, 0, 0);
	// Voic
	VoicePlay("yuka_424", 0);
	scenarioMain(2);
	break;
case 40:
	CharName="和真";
	CharNameEng="傻兜    ";
	LinesText="「じゃあ、その好きなアルパカを異性として見たことはある\nか？」";
	LinesTextEng="「那，对于喜欢的草泥马可以当作异性看待吗？」                          \n      ";
	scenarioMain(2);
	break;
case 50:
	CharName="紫";
	CharNameEng="坑娘    ";
	LinesText="「え……どういうこと？」";
	LinesTextEng="「诶……什么意思？」               ";
	// Charput
	CharPut1("b_st_paca2_uni_sulk", 140, 50, 0, 0);
	// Voic
	VoicePlay("yuka_425", 0);
	scenarioMain(2);
	break;
case 60:
	CharName="和真";
	CharNameEng="傻兜    ";
	LinesText="「だから、アルパカが好きなのであれば、アルパカと付き合\nうことができるか？」";
	LinesTextEng="「就是说，你能喜欢上草泥马，和草泥马交往吗？」                        \n                  ";
	scenarioMain(2);
	break;
case 70:
	CharName="紫";
	CharNameEng="坑娘    ";
	LinesText="「和真君が何を言いたいのか全然分からない……」";
	LinesTextEng="「傻兜君在说什么我完全不懂……」                            ";
	// Voic
	VoicePlay("yuka_426", 0);
	scenarioMain(2);
	break;
case 80:
	CharName="和真";
	CharNameEng="傻兜    ";
	LinesText="「分からない、じゃないんだ。良く考えてみてくれ」";
	LinesTextEng="「不懂也没有关系。好好考虑一下」                           ";
	scenarioMain(2);
	break;
// Narration cases set only LinesText and LinesTextEng. CharName and CharNameEng keep whatever
// value the previous case left in them.
case 90:
	CharName="紫";
	CharNameEng="坑娘    ";
	LinesText="「分からないよ。だってそんなこと考えたことないもん」";
	LinesTextEng="「考虑不出啊。因为不知道怎么考虑啊」                          ";
	// Charput
	CharPut1("b_st_paca_uni_angry", 140, 50, 0, 0);
	// Voic
	VoicePlay("yuka_427", 0);
	scenarioMain(2);
	break;
case 100:
	LinesText="俺は紫の肩を掴み、強く揺さぶる。";
	LinesTextEng="我紧紧握住坑娘的肩膀，猛烈的摇晃。                      ";
	scenarioMain(2);
	break;
case 110:
	CharName="和真";
	CharNameEng="傻兜    ";
	LinesText="「答えてくれ紫！\u3000もし俺がアルパカだとしたら、お前は俺\nと付き合えるか？」";
	LinesTextEng="「回答我，坑娘！\u3000如果我变成了草泥马，                           \n 你还会和我交往吗？」    ";
	scenarioMain(2);
	break;
case 120:
	CharName="紫";
	CharNameEng="坑娘    ";
	LinesText="「い、痛いよ和真君……っ」";
	LinesTextEng="「好，好疼啊傻兜君……」        ";
	// Charput
	CharPut1("b_st_paca_uni_sulk", 140, 50, 0, 0);
	// Voic
	VoicePlay("yuka_428", 0);
	scenarioMain(2);
	break;
case 130:
	CharName="和真";
	CharNameEng="傻兜    ";
	LinesText="「あ、すまん……」";
	LinesTextEng="「啊，抱歉……」         ";
	scenarioMain(2);
	break;
case 140:
	LinesText="慌てて掴んでる手を離す。";
	LinesTextEng="我慌慌张张松开手。                           ";
	scenarioMain(2);
	break;
case 150:
	LinesText="だが、紫にも考えて欲しいのだ。";
	LinesTextEng="但是，我希望坑娘可以好好考虑。                  ";
	scenarioMain(2);
	break;
case 160:
	LinesText="俺が今どういう状況かを。\n俺はこれからどうしたらいいのかを。";
	LinesTextEng="我现在的状况。                       \n我之后该怎么办。                         ";
	scenarioMain(2);
	break;
case 170:
	CharName="紫";
	CharNameEng="坑娘    ";
	LinesText="「…………」";
	LinesTextEng="\"…………\"";
	// Voic
	VoicePlay("yuka_429", 0);
	scenarioMain(2);
	break;
case 180:
	CharName="和真";
	CharNameEng="傻兜    ";
	LinesText="「紫？」";
	LinesTextEng="「坑娘？」    ";
	scenarioMain(2);
	break;
case 190:
	CharName="紫";
	CharNameEng="坑娘    ";
	LinesText="「多分、大丈夫だと思う」";
	LinesTextEng="「我想，大概没关系的」     ";
	// Charput
	CharPut1("b_st_paca_uni_normal", 140, 50, 0, 0);
	// Voic
	VoicePlay("yuka_430", 0);
	scenarioMain(2);
	break;
case 200:
	CharName="和真";
	CharNameEng="傻兜    ";
	LinesText="「え……？」";
	LinesTextEng="「诶？」   ";
	scenarioMain(2);
	break;
case 210:
	LinesText="今度は紫の言葉に俺が驚かされる。";
	LinesTextEng="这回，听了坑娘的话，我愣住了。                    ";
	scenarioMain(2);
	break;
case 220:
	LinesText="今……何と言った？";
	LinesTextEng="刚才……说了什么？            ";
	scenarioMain(2);
	break;
case 230:
	LinesText="大丈夫だと紫は答えた。もし俺がアルパカだとしても、\n紫は俺と付き合うことができると。";
	LinesTextEng="坑娘说没关系。说即使我变成了草泥马，                    \n坑娘也会和我交往。              ";
	scenarioMain(2);
	break;
case 240:
	CharName="和真";
	CharNameEng="傻兜    ";
	LinesText="「ちゃ、ちゃんと考えたのか、俺がアルパカだったとして」";
	LinesTextEng="「仔，仔细考虑了吗，我可是变成了草泥马啊」                         ";
	scenarioMain(2);
	break;
case 250:
	CharName="紫";
	CharNameEng="坑娘    ";
	LinesText="「うん、考えてみた。考えてみたけど、私はアルパカな和真\n君でも付き合っていけると思う」";
	LinesTextEng="「嗯，考虑了。但即使考虑了，即使草泥马傻兜君，                        \n 我也是会交往的」            ";
	// Voic
	VoicePlay("yuka_431", 0);
	scenarioMain(2);
	break;
case 260:
	CharName="和真";
	CharNameEng="傻兜    ";
	LinesText="「何で……？」";
	LinesTextEng="「什么……？」";
	scenarioMain(2);
	break;
case 270:
	CharName="紫";
	CharNameEng="坑娘    ";
	LinesText="「だって、私が好きになったのは冴木和真君だよ。和真君の\n外見が好きで付き合ってるわけじゃない」";
	LinesTextEng="「因为，我喜欢上的是傻兜君啊。不是因为傻兜君                    \n 的外表帅气才和傻兜君交往的」                                ";
	// Charput
	CharPut1("b_st_paca_uni_glad", 140, 50, 0, 0);
	// Voic
	VoicePlay("yuka_432", 0);
	scenarioMain(2);
	break;
case 280:
	CharName="紫";
	CharNameEng="坑娘    ";
	LinesText="「だから、もしも和真君がアルパカでも、中身が変わらない\nなら、私の好きな和真君だよ」";
	LinesTextEng="「所以，就算是傻兜君变成了草泥马，本质也没有变啊，                     \n 还是我喜欢的傻兜君噢」          ";
	// Charput
	CharPut1("b_st_paca_uni_tere", 140, 50, 0, 0);
	// Voic
	VoicePlay("yuka_433", 0);
	scenarioMain(2);
	break;
case 290:
	LinesText="その一言に衝撃を受けた。\n今までずっと渦巻いていた心のモヤが晴れていく。";
	LinesTextEng="受到这一句话的冲击。到现在一直彷如漩涡的心情豁然开朗。                    \n                                  ";
	scenarioMain(2);
	break;
case 300:
	LinesText="そうか、そうなのか……。\n紫を好きなままでいいのか。";
	LinesTextEng="是啊，是这样的啊。\n坑娘是这么想的吗。            ";
	scenarioMain(2);
	break;
case 310:
	LinesText="俺が今までさんざん迷ってきた問いかけ。";
	LinesTextEng="我到现在一直迷惑的问题。                                ";
	scenarioMain(2);
	break;
case 320:
	LinesText="それにあっさりと回答を出してしまう紫。";
	LinesTextEng="坑娘这么斩钉截铁的就回答了出来。    ";
	scenarioMain(2);
	break;
case 330:
	LinesText="もちろん、実際に俺がアルパカになってみなければ、本当の\n意味では俺と同じ気持ちは分からないだろう。";
	LinesTextEng="当然，其实我并没有变成草泥马，                                \n所以她没有真正的体会到我的心情。                        ";
	scenarioMain(2);
	break;
case 340:
	LinesText="だが、紫の瞳からは決意と力強さが感じられた。";
	LinesTextEng="但是，从坑娘的目光中，我看的到坚定。                            \n         ";
	scenarioMain(2);
	break;
case 350:
	LinesText="その場をごまかすためではなく、ちゃんと考えて出してく\nれた答えなのだ。";
	LinesTextEng="如果，她到了我的情况，仔细考虑之后                             \n一定也会作出这个回答的。  ";
	scenarioMain(2);
	break;
case 360:
	LinesText="だったら俺も、伝えなければいけない。";
	LinesTextEng="所以我也不能不告诉她。              ";
	scenarioMain(2);
	break;
case 370:
	CharName="和真";
	CharNameEng="傻兜    ";
	LinesText="「紫、俺には今紫がアルパカに見えているんだ」";
	LinesTextEng="「坑娘，在我眼中，现在的坑娘是草泥马」                     ";
	scenarioMain(2);
	break;
case 380:
	CharName="紫";
	CharNameEng="坑娘    ";
	LinesText="「え……」";
	LinesTextEng="「诶？」   ";
	// Charput
	CharPut1("b_st_paca_uni_surprise", 140, 50, 0, 0);
	// Voic
	VoicePlay("yuka_434", 0);
	scenarioMain(2);
	break;
case 390:
	LinesText="当然戸惑う紫。";
	LinesTextEng="坑娘理所当然的困惑了。        ";
	scenarioMain(2);
	break;
case 400:
	LinesText="さっきの例え話しが、よもや自分のことだなんて思っても\nみなかっただろう。";
	LinesTextEng="即使说了之前的话，也并不会联想到自己的身上吧。                 ";
	scenarioMain(2);
	break;
case 410:
	LinesText="さっきまでの紫の笑顔がすっと消える。";
	LinesTextEng="到刚才为止的坑娘的笑容慢慢消失了。    ";
	scenarioMain(2);
	break;
case 420:
	LinesText="俺の今の言葉を反芻しているようだ。";
	LinesTextEng="不断回味我刚才的话。                               ";
	scenarioMain(2);
	break;
case 430:
	// Charput
	CharPut1("none", CHAR_C, 50, 0, 0);
	CharPut2("none", CHAR_C, 50, 0, 0);
	CharPut3("none", CHAR_C, 50, 0, 0);
	// The branch depends only on ScorePoint. A value of 2 or 3 leads to part 25, and any other
	// value, including 0 or negatives, leads to part 21.
	if(ScorePoint==2||ScorePoint==3){
		// Sceplus
		scnarioPartNum=25;
		// Resetting the offset to 0 means the next part starts from its own first case, reached
		// through the default stepping.
		scenarioOffset=0;
		// Set in both branches so the new part treats its first background placement as a fresh
		// one.
		backPutFrist1=true;
	}else{
		// Sceplus
		scnarioPartNum=21;
		scenarioOffset=0;
		backPutFrist1=true;
	}
	// This runs after the part number and offset have been changed, so scenarioMain sees the new
	// part rather than this one.
	scenarioMain(2);
	break;
default:
// Clearing the flag makes the while loop run the switch again with the incremented offset.
SineBarekFlg=false;
// Stepping by one means any gap between case labels is crossed without showing anything, until a
// matching label is reached.
scenarioOffset++;
break;
}
}
}
}
}
