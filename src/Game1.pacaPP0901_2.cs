/*
 * Plays one scene of a visual-novel script, choosing what to show from the shared scenarioOffset
 * counter. A loop switches on scenarioOffset, and each matched step sets the speaker name and line
 * text (the Eng fields hold Chinese text), places a background and character sprites, plays voice,
 * sound or music, and ends the loop. An offset with no case is stepped forward one at a time until
 * it reaches the next case. Offset 369 stops the music and calls Calender, and offset 370 clears
 * the character slots and hands control to part 11 from offset 0.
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
        /// Each call runs exactly one matched step, so the caller must invoke it again after
        /// scenarioOffset moves on to get the next line.
        /// </summary>
        public void pacaPP0901_2() {
			// Cleared first so the while loop always makes at least one pass.
			SineBarekFlg= false;
			//----------------
			while(SineBarekFlg==false){
				// Any matched case leaves the flag true and ends the loop after one pass; only the
				// default branch clears it and keeps scanning.
				SineBarekFlg=true;//シナリオ再設定のためのフラグＯＮ
				// Cases sit mostly 10 apart, with 15 and 369 off that step. For example, an offset
				// of 11 hits the default four times (11 to 15) and then shows case 15's line.
				switch(scenarioOffset){
				//------------
				case 10:
					// Case 10 sets the background, name, both line texts, Ayaka's sprite in slot 1
					// and her voice clip before scenarioMain runs.
					BackPut("pphai_04_a",0);
					CharName="彩香";
					CharNameEng="彩香   ";
					LinesText="「じゃ、私は帰るわね」";
					LinesTextEng="「那么我就回去了哦」        ";
					CharPut1("st_aya_uni_normal",260,60, 0, 0);
					VoicePlay("ayak_028",1);
					// Every dialogue case from 10 to 360 ends with scenarioMain(2) after its
					// fields are set, so the text and name must be assigned before this call.
					scenarioMain(2);
					break;

				case 15:
					LinesText="そう言い残して、篠沢は帰っていった。";
					LinesTextEng="─篠沢留下这句话然后回去了。               ";
					// Passes "none" to slot 1, the same call case 370 makes for all three slots
					// when leaving the part.
					CharPut1("none",CHAR_C, 50, 0, 0);
					scenarioMain(2);
					break;

				case 20:
					LinesText="さて、友人のアドバイスをもらった上でもう一度考えてみ\nよう。";
					LinesTextEng="那么得到了朋友的建议之后再考虑一次吧。               ";
					scenarioMain(2);
					break;

				case 30:
					LinesText="今この教室でアルパカが見えているのは俺だけのようだ。";
					LinesTextEng="看来在这个教室里能看见草泥马的只有我一个。                      \n            ";
					scenarioMain(2);
					break;

				case 40:
					LinesText="……というか、そろそろ認めなければならないような気が\nしてきた。";
					LinesTextEng="…倒不如说有种不得不承认的感觉油然而生。";
					scenarioMain(2);
					break;

				case 50:
					LinesText="あのアルパカはやはり……。";
					LinesTextEng="那个草泥马果然是……。            ";
					scenarioMain(2);
					break;

				case 60:
					// Only the fields a case assigns change, so later lines with no CharName keep
					// the last speaker, here 紫？ until case 80.
					CharName="紫？";
					CharNameEng="坑娘?    ";
					LinesText="「和真君、一緒に帰ろ」";
					LinesTextEng="「傻兜，一起回家吧」              ";
					CharPut1("b_st_paca_uni_glad",140,50, 0, 0);
					VoicePlay("yuka_165",0);
					scenarioMain(2);
					break;

				case 70:
					LinesText="噂をすればなんとやら、早速声をかけられる。";
					LinesTextEng="说曹操曹操就到，马上就被搭话了。                ";
					scenarioMain(2);
					break;

				case 80:
					CharName="和真";
					CharNameEng="傻兜    ";
					LinesText="「あ……あぁ。ええっと……」";
					LinesTextEng="「啊……啊啊。那个……」         ";
					scenarioMain(2);
					break;

				case 90:
					LinesText="何だか気まずくて視線を合わせることができない。";
					LinesTextEng="总觉得有点尴尬，都不能直视她。                       ";
					scenarioMain(2);
					break;

				case 100:
					LinesText="俺の中では、このアルパカが紫であると認めたくない気持\nちと、認めてしまえ！\u3000という気持ちがせめぎ合ってい\nる。";
					LinesTextEng="在我内心里，不想承认这个草泥马就是坑娘的感觉                      \n跟 快承认！的这种感觉正在斗争                        \n                                                ";
					scenarioMain(2);
					break;

				case 110:
					CharName="紫？";
					CharNameEng="坑娘?    ";
					LinesText="「今日はバス停までじゃなくて、河沿いの道を歩いて帰り\nたいな」";
					LinesTextEng="「今天并不想走到巴士站，好想沿着河道慢慢走回家啊」                    \n                     ";
					CharPut1("b_st_paca_uni_kira",140,50, 0, 0);
					VoicePlay("yuka_166",0);
					scenarioMain(2);
					break;

				case 120:
					CharName="和真";
					CharNameEng="傻兜    ";
					LinesText="「えっ！？」";
					LinesTextEng="「呃呃！？」  ";
					scenarioMain(2);
					break;

				case 130:
					LinesText="思わず素っ頓狂な声を出してしまったが……、そうだよ\nな、こいつが紫なのだとしたら、俺の彼女なわけだし、\n一緒に帰るのは自然なことである。";
					LinesTextEng="想都没想就喊了出来……，                             \n也是呢，如果这货是坑娘的话，也就是我女朋友了，                     \n一起回家也是很自然的事。  ";
					CharPut1("st_paca_uni_kira",160,130, 0, 0);
					scenarioMain(2);
					break;

				case 140:
					LinesText="だが、今の俺はまだその事実を受け入れ切れず、咄嗟に\n嘘をついてしまう。";
					LinesTextEng="但是我并没有接受这个事实，瞬间就撒了个谎。                       \n          ";
					scenarioMain(2);
					break;

				case 150:
					CharName="和真";
					CharNameEng="傻兜    ";
					LinesText="「あ、あーそうだ。ゴメン。俺、今日ちょっと用事あるん\nだった。だから一緒には帰れないんだよ」";
					LinesTextEng="「啊，啊对了。抱歉。我今天稍微有点事                        \n 所以不能一起回去」                           ";
					scenarioMain(2);
					break;

				case 160:
					CharName="紫？";
					CharNameEng="坑娘?    ";
					LinesText="「あれ、そうなの？」";
					LinesTextEng="「啊咧，是那样的么？」  ";
					// These offsets are set just before CharPut1 in case 160 and are not reset
					// anywhere in this method, so later sprite draws see the same values.
					AnOffsetX=200;
					AnOffsetY=-40;
					CharPut1("st_paca2_uni_normal",160,130, 0, 0);
					VoicePlay("yuka_167",0);
					scenarioMain(2);
					break;
					
				case 170:
					CharName="和真";
					CharNameEng="傻兜    ";
					LinesText="「ああ。だから悪いけど先に帰るよ。ゴメンな。それじゃ、\nまた明日」";
					LinesTextEng="「啊啊。所以我就先回去了。抱歉啊。那么，                         \n 明天再见」             ";
					scenarioMain(2);
					break;

				case 180:
					// The sound effect is played before the background changes within the same
					// step.
					SePlay("ppse_005");
					BackPut("pphai_18_a",0);
					LinesText="紫？の声も聞かず、俺は鞄を持って、そそくさと退散し\nた。";
					LinesTextEng="也没等坑娘？的回话，                                    \n我抱着提包马上跑了                       ";
					CharPut1("none",CHAR_C, 50, 0, 0);
					scenarioMain(2);
					break;

				case 190:
					LinesText="人間嘘をつくときは、早口になってしまうもんだな。";
					LinesTextEng="人们在撒谎的时候，说话会很快呢。                   ";
					scenarioMain(2);
					break;

				case 200:
					LinesText="なんだか変な汗をかいてしまった。";
					LinesTextEng="不知怎么流了好多汗。                   ";
					scenarioMain(2);
					break;

				case 210:
					LinesText="例えアルパカ状態であるとはいえ、紫を傷つけてしまった\nような気がする。";
					LinesTextEng="即使是草泥马形态，也感觉会伤害坑娘，不如说，                 \n已经伤害到了吧。 ";
					// Music started here keeps playing through the following steps until case 369
					// passes null to BgmPlay.
					BgmPlay("ppbgm_09");
					scenarioMain(2);
					break;
					
				case 220:
					LinesText="というか、傷つくよな……。";
					LinesTextEng="这么说起来，伤害坑娘的事……。    ";
					scenarioMain(2);
					break;

				case 230:
					LinesText="だが俺自身も、だからといってどうしたらいいのか、皆目\n検討もつかず、行動選択に困る。";
					LinesTextEng="但是我自己也不知道现在到底该怎么做，也没检讨自己，                       \n困惑于自己行动的选择。        ";
					scenarioMain(2);
					break;

				case 240:
					CharName="和真";
					CharNameEng="傻兜    ";
					LinesText="「はぁ……。とりあえず帰るか」";
					LinesTextEng="「哈……。总之先回去吧」                  ";
					scenarioMain(2);
					break;

				case 250:
					LinesText="盛大にため息をついて、帰路へとつく。";
					LinesTextEng="叹了一口气，走在了回家路上。                  ";
					scenarioMain(2);
					break;

				case 260:
					// Uses 2 as the second BackPut argument, where every other background change
					// in this scene passes 0.
					BackPut("pphai_02_a",2);
					CharName="和真";
					CharNameEng="傻兜    ";
					LinesText="「さて、どうするか……」";
					LinesTextEng="「那么，该怎么办呢……」               ";
					scenarioMain(2);
					break;

				case 270:
					LinesText="当然、用事などないので、暇な時間を持てあます。";
					LinesTextEng="当然，也没有事情，很闲。                                    \n      ";
					scenarioMain(2);
					break;

				case 280:
					CharName="和真";
					CharNameEng="傻兜    ";
					LinesText="「ま、とりあえず歩くか」";
					LinesTextEng="「嘛，总之先慢慢走吧」           ";
					scenarioMain(2);
					break;

				case 290:
					LinesText="考えがまとまらない時、俺はたまにこうして散歩をする。";
					LinesTextEng="想不通的时候，我有时会这么散步。                           \n     ";
					scenarioMain(2);
					break;

				case 300:
					LinesText="ぶらぶらと歩いてる最中、今までの出来事を脳内で反芻す\nる。";
					LinesTextEng="在漫步的途中，把到现在为止的事情反复咀嚼。                           \n                      ";
					scenarioMain(2);
					break;

				case 310:
					LinesText="さっき「一緒に帰ろう」と言われた時、どうやったらアル\nパカを荷台に乗せられるのか、咄嗟に考えてしまった。";
					LinesTextEng="刚才说「一起回家吧」的时候，瞬间就想到了                            \n应该怎么才能把草泥马放在自行车后座上。                        ";
					scenarioMain(2);
					break;

				case 320:
					LinesText="縦にしても横にしても無理そうだし、いっそ紐で荷台にく\nくりつけるか……。";
					LinesTextEng="总觉得竖着放横着放都不行，干脆用绳子直接绑在上面吧……。                    ";
					scenarioMain(2);
					break;
					
				case 330:
					LinesText="いや待て、それは流石にアルパカが可哀想だ。";
					LinesTextEng="不，等下。这样的话草泥马就太可怜了。              ";
					scenarioMain(2);
					break;

				case 340:
					LinesText="って、そんなことよりも、あのアルパカはどう考えたっ\nて……。";
					LinesTextEng="等等，比起这些，那个草泥马                                  \n到底是怎么回事……。  ";
					scenarioMain(2);
					break;

				case 350:
					LinesText="あり得るとかあり得ないではなく、状況証拠から得られる\n答え。";
					LinesTextEng="但无论接受与否，根据现有的状况和证据只有一个结论。                     ";
					scenarioMain(2);
					break;

				case 360:
					LinesText="そう、あのアルパカが「誰」なのかということを……。";
					LinesTextEng="是啊，那只草泥马是「她」呢……。       ";
					scenarioMain(2);
					break;

				case 369:
					// Case 369 calls neither scenarioMain nor any text setter, so it draws no new
					// line and only stops the music and calls Calender.
					BgmPlay(null);
					Calender(1, 5);
					break;

				case 370:
					//--------
					CharPut1("none",CHAR_C, 50, 0, 0);
					CharPut2("none",CHAR_C, 50, 0, 0);
					CharPut3("none",CHAR_C, 50, 0, 0);
					// Moves to part 11 and resets the offset to 0, so the next call starts that
					// part from its beginning. The flag stays true, so the loop exits here.
					scnarioPartNum = 11;
					scenarioOffset=0;
					// Set alongside the part switch, before the next part's first step runs.
					backPutFrist1 = true; 
					break;
					//--------
				default:
					//シナリオ終了位置読みのためにフラグを戻す
					SineBarekFlg=false;
					// Unmatched offsets advance by one, and the loop retries until a case matches.
					scenarioOffset++;
				break;
				}
				}
			//--------
			//　END　●
			//--------
			}
    }
}
