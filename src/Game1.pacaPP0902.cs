/*
 * Runs one part of the visual-novel script as a numbered state machine. The shared field
 * scenarioOffset picks one case of a single switch. Each case sets the background, music, sound,
 * sprite slots, speaker name and the Japanese and translated text for one step, then mostly ends
 * with scenarioMain(002). A matched case ends the call. An offset with no case drops to the
 * default branch, which adds one and loops, so any offset of 2660 or lower runs the first defined
 * case at or above it. Three off-grid cases only start a fade or the calendar, and the last case
 * resets the offset to 0 and moves scnarioPartNum to 12.
 */
using System.Linq;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;

namespace paka_plus
{
    partial class Game1 : Microsoft.Xna.Framework.Game
    {
        //パカシナリオ／イベント（Part_09-02）
        public void pacaPP0902()
        {
            // SineBarekFlg is the class field that ends the loop. It starts false so the while
            // body runs at least once. Every pass sets it true before the switch, and only the
            // default branch sets it back to false. A matched case leaves it true, so the loop
            // stops after that one case, and one call of pacaPP0902 carries out exactly one
            // scripted step.
            SineBarekFlg = false;
            // Worked trace: with scenarioOffset at 0011, the switch hits default and the offset
            // becomes 0012. The loop then passes 0013 and 0014 the same way until 0015 matches.
            // Case 0015 runs, the flag stays true, and the method returns with the offset at 0015.
            // None of the statements in this method move the offset past a matched case. Only the
            // default branch and case 2660 assign it here.
            while (!SineBarekFlg)
            {
                //処理ループ
                SineBarekFlg = true;
                // The case labels are written with leading zeros, but C# has no octal literals, so
                // 0010 is ten and 1000 is one thousand. Most labels are ten apart. The values
                // between them have no case, and the default branch passes over them one per loop
                // pass. The off-grid labels 0829, 1589 and 2659 sit just below a round value, so
                // stepping forward reaches each one just before the case that follows it.
                switch (scenarioOffset)
                {
                    // This is the first case that an offset reset to 0 reaches: the default branch
                    // steps 0 to 9 before 0010 matches. It sets the background and starts
                    // ppbgm_04. The next BgmPlay call in this method is not until case 1180, so no
                    // later case before that names a track.
                    case 0010:
                        //IMG：朝
                        BackPut("pphai_04_a", 000);

                        //BGM 再生
                        BgmPlay("ppbgm_04");

                        // Every case that writes dialogue sets LinesText to the Japanese line and
                        // LinesTextEng to its counterpart as a pair. The translated strings carry
                        // trailing spaces, and these are part of the values and pass through as
                        // written. Only cases 1470 and 1590 call scenarioMain without setting
                        // either field. They run with the previous case's text still in place.
                        LinesText = "今日も早く登校してしまった……。";
                        // An edit to one line of dialogue means changing both fields in the same
                        // case. No case in this method copies one field into the other or sets
                        // only one of them.
                        LinesTextEng= "今天也早早来到学校。                 ";
                        // scenarioMain(002) ends almost every case, and 002 is simply the integer
                        // 2 written with padding zeros like the labels. Cases 0750, 2330 and 2340
                        // put further assignments after this call, so their later fields are
                        // already set when the next case runs. The exceptions that skip the call
                        // entirely are 0829, 1589, 2659, 2660 and the default branch.
                        scenarioMain(002);                        
                        // break only leaves the switch. The while test then sees SineBarekFlg
                        // still true and the method returns, so later cases wait for a later call.
                        break;
                    case 0015:
                        LinesText = "あのアルパカは、どうやら紫本人であるらしい。";
                        LinesTextEng = "那只草泥马，看来就是坑娘那货没跑了。            ";
                        // The first sprite of the part goes into slot one at x 460, y 130. Every
                        // CharPut1 call in the method passes the same two trailing arguments, 0
                        // and 0, except this one, whose fourth argument is 2. The plain st_paca_
                        // sprites use y 130 everywhere in this method, except in case 2340, which
                        // computes the y.
                        CharPut1("st_paca_uni_normal", 460, 130, 2, 0);
                        scenarioMain(002);
                        break;
                    case 0020:
                        LinesText = "もはや認めざるを得ない。";
                        LinesTextEng = "不得不服orz                ";
                        scenarioMain(002);
                        break;
                    case 0030:
                        // A \n inside LinesText splits one Japanese line into two rows within a
                        // single string. The matching LinesTextEng may break in a different place
                        // or into a different number of rows. Compare case 0150, where the
                        // translation has three rows against two.
                        LinesText = "だから、今日の朝も一緒に学校に行けない、とメールを打\nつ時心が痛んだ。";
                        LinesTextEng = "所以，今早写短信说又不能一起去学校的时候，                           \n我的心那个痛啊。              ";
                        // Passing the name "none" with CHAR_C and 50 is the form this method uses
                        // each time the narration turns away from a character. Here it targets
                        // slot one, which case 0015 filled. The same call recurs at 0300, 0540,
                        // 0710, 0890, 1090, 1590, 1910, 2510, 2640 and 2660.
                        CharPut1("none", CHAR_C, 50, 0, 0);
                        scenarioMain(002);
                        break;
                    case 0040:
                        LinesText = "だが、このおかしな状況に慣れるのは容易なことではな\nい。";
                        LinesTextEng = "不过要适应这种奇怪的状况不容易                               \n啊。                   ";
                        scenarioMain(002);
                        break;
                    case 0050:
                        LinesText = "俺の目（あるいは頭）がどうかしてしまったのか……。";
                        LinesTextEng = "我的眼睛（或者说脑袋）都坏掉了么?                            ";

                        scenarioMain(002);
                        break;
                    case 0060:
                        LinesText = "実は元々紫はアルパカだったということか？";
                        LinesTextEng = "难道说实际上，坑娘原本就是草泥马？                       ";
                        scenarioMain(002);
                        break;
                    case 0070:
                        LinesText = "俺が今まで人間だと勘違いをしていて、だから俺だけが今\n混乱をし、皆は平常のままでいられる。";
                        LinesTextEng = "难道是我迄今为止一直错认成人，所以现在只有我                       \n不明觉厉，大家都若无其事的么。                      ";
                        scenarioMain(002);
                        break;
                    case 0080:
                        LinesText = "いやいやいや、だからといってアルパカが社会に溶け込ん\nでいるのはやっぱりおかしいだろう。";
                        LinesTextEng = "不妥不妥，不管怎么说，草泥马融入社会这种事                          \n果然还是太奇怪了啊。          ";
                        scenarioMain(002);
                        break;
                    case 0090:
                        LinesText = "とにかく、落ち着こう。";
                        LinesTextEng = "总之莫慌。           ";
                        scenarioMain(002);
                        break;
                    case 0100:
                        LinesText = "まずは深呼吸だ。";
                        LinesTextEng = "首先深呼吸。             ";
                        scenarioMain(002);
                        break;
                    case 0110:
                        LinesText = "そして、状況を整理しよう。";
                        LinesTextEng = "然后，整理下状况。                        ";
                        scenarioMain(002);
                        break;
                    case 0120:
                        LinesText = "アルパカ。";
                        LinesTextEng = "草泥马   ";
                        scenarioMain(002);
                        break;
                    case 0130:
                        LinesText = "哺乳類偶蹄目ラクダ科の生物。";
                        LinesTextEng = "哺乳类偶蹄目骆驼科生物。                      ";
                        scenarioMain(002);
                        break;
                    case 0140:
                        LinesText = "学名を『草泥马          』といい、和名を『羊駱駝』と表\n記する。";
                        LinesTextEng = "叫做『Vicugna pacos』也行，学名名叫做                 \n『羊驼』           『羊駱駝』.";
                        scenarioMain(002);
                        break;
                    case 0150:
                        LinesText = "南米アンデスが原産地で、素晴らしい体毛を持つために約\n４０００年ほど前に畜獣化された。";
                        LinesTextEng = "原产地是在南美安第斯山脉，                            \n因为长有很不错的体毛                                \n大约在4000年前被饲养化。                       ";
                        scenarioMain(002);
                        break;
                    case 0160:
                        LinesText = "……確かに紫の長く艶やかな髪は美しい。";
                        LinesTextEng = "……确实坑娘的光鲜亮丽的长发很美丽动人。                            ";
                        scenarioMain(002);
                        break;
                    case 0170:
                        LinesText = "いやしかし、だからといって、それはアルパカの体毛と比\n較されるべきものでない。";
                        LinesTextEng = "额，不过，就算是这样，那和草泥马的体毛能比么？               ";
                        scenarioMain(002);
                        break;
                    case 0180:
                        LinesText = "しかし目の前にいるのは紛れもなくアルパカで……。";
                        LinesTextEng = "不过眼前的这坨很明显就是草泥马....                     ";
                        scenarioMain(002);
                        break;
                    case 0190:
                        LinesText = "って目の前Σ。";
                        LinesTextEng = "你在玩我？           ";
                        scenarioMain(002);
                        break;
                    case 0200:
                        // From this case on, a spoken line sets CharName and CharNameEng together
                        // before its text. The narration cases that follow leave both fields as
                        // they were. This method never clears them, so any clearing of the speaker
                        // label between lines is not done here.
                        CharName = "紫";
                        CharNameEng = "坑娘    ";

                        LinesText = "「おはよう、和真君」";
                        LinesTextEng = "「早上好呀，傻兜」              ";

                        // The b_ prefixed sprites are placed at x 140, y 50 in every use in this
                        // method, whatever the slot. The plain st_ sprites of the same character
                        // use y 130. Case 0210 returns slot one to a plain sprite at 160,130.
                        CharPut1("b_st_paca_uni_glad", 140, 050, 000, 000);

                        // The second argument of VoicePlay follows the clip prefix throughout this
                        // method. It is 0 for yuka_ clips, 1 for ayak_, 2 for mita_, and 3 for
                        // mobk_ and mobl_. A new clip for an existing speaker should reuse that
                        // speaker's number.
                        VoicePlay("yuka_168", 0);
                        scenarioMain(002);
                        break;
                    case 0210:
                        // Lines spoken by the narrator character set both speaker fields but never
                        // call VoicePlay. Only the other speakers' lines carry a voice clip, so
                        // adding one here would be the only voiced line for this speaker in the
                        // method.
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「おはよう、紫」";
                        LinesTextEng = "「早上好呀，坑娘」              ";
                        CharPut1("st_paca_uni_glad", 160, 130, 000, 000);
                        scenarioMain(002);
                        break;
                    case 0220:
                        LinesText = "突然声をかけられ、動揺を隠せない俺。";
                        LinesTextEng = "突然被搭话，我无法掩饰内心的                                \n动摇。      ";
                        scenarioMain(002);
                        break;
                    case 0230:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「今日も朝早かったんだね。何かあったの？」";
                        LinesTextEng = "「今天也来得很早呢。怎么了么？」                              ";
                        // The paca2 variant uses the same b_ placement, 140,50, as the other b_
                        // sprites. Changing the expression only means swapping the sprite name
                        // while keeping the slot and coordinates.
                        CharPut1("b_st_paca2_uni_tere", 140, 050, 000, 000);
                        VoicePlay("yuka_169", 0);
                        scenarioMain(002);
                        break;
                    case 0240:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「ちょっとな、朝、職員室に来いって言われてさ」";
                        LinesTextEng = "「有些小事，早上去了下                                      \n 老师的办公室」       ";
                        scenarioMain(002);
                        break;
                    case 0250:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「和真君、また何かしたの？」";
                        LinesTextEng = "「傻兜，你又干啥了？」                          ";
                        VoicePlay("yuka_170", 0);
                        scenarioMain(002);
                        break;
                    case 0260:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「またって何だよ。俺は問題児じゃないぞ」";
                        LinesTextEng = "「又是什么意思啊喂。我又不是异世界的问题儿」            ";
                        scenarioMain(002);
                        break;
                    case 0270:

                        CharName = "紫";
                        CharNameEng = "坑娘    ";

                        LinesText = "「あははっ、知ってる」";
                        LinesTextEng = "「啊哈哈，知道的啦」    ";

                        CharPut1("b_st_paca_uni_glad", 140, 050, 000, 000);

                        VoicePlay("yuka_171", 0);
                        scenarioMain(002);
                        break;
                    case 0280:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「ほら、チャイム鳴るし席に戻った戻った」";
                        LinesTextEng = "「啊呀，铃声响了快回到座位，回去回去」                         ";
                        scenarioMain(002);
                        break;
                    case 0290:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「はーーい、それじゃまたね」";
                        LinesTextEng = "「好的了啦，那么待会见了哦」       ";
                        VoicePlay("yuka_172", 0);
                        scenarioMain(002);
                        break;
                    case 0300:
                        LinesText = "いつもと同じ会話。";
                        LinesTextEng = "一如既往的会话。          ";
                        // This step stops showing the b_ sprite that slot one has held since 0270.
                        // The narration from 0300 to 0380 runs with slot one given "none".
                        CharPut1("none", CHAR_C, 50, 0, 0);
                        scenarioMain(002);
                        break;
                    case 0310:
                        LinesText = "いつもと同じ口調。";
                        LinesTextEng = "一如既往的腔调。    ";
                        scenarioMain(002);
                        break;
                    case 0320:
                        LinesText = "紫そのままである。";
                        LinesTextEng = "坑娘还是那个坑娘。      ";
                        scenarioMain(002);
                        break;
                    case 0330:
                        LinesText = "だが姿はアルパカなのだ。";
                        LinesTextEng = "不过却是草泥马的样子。              ";
                        scenarioMain(002);
                        break;
                    case 0340:
                        LinesText = "どうしてこうなった？";
                        LinesTextEng = "世界线为啥会变成这样呢？         ";
                        scenarioMain(002);
                        break;
                    case 0350:
                        LinesText = "どこで何を間違った？";
                        LinesTextEng = "在哪里立了FLAG？           ";
                        scenarioMain(002);
                        break;
                    case 0360:
                        LinesText = "……落ち着け、和真。";
                        LinesTextEng = "……要蛋定啊，傻兜。        ";
                        scenarioMain(002);
                        break;
                    case 0370:
                        LinesText = "こういうとき、まずは情報収集からだ。";
                        LinesTextEng = "这种时候，首先就是要——                                 \n收集情报。       ";
                        scenarioMain(002);
                        break;
                    case 0380:
                        LinesText = "アルパカとなった紫を観察してみよう。";
                        LinesTextEng = "试着观察变成草泥马的坑娘吧。                           ";
                        scenarioMain(002);
                        break;
                    case 0390:
                        // Each observation block opens with a heading string whose \n puts the
                        // numbered label and the topic on separate rows. The four headings are at
                        // 0390, 0580, 0970 and 2580, and each follows either a black scene break
                        // or a run of narration.
                        LinesText = "～俺の観察記録０１～\n数学の授業。";
                        LinesTextEng = "我的观察记录０１～           \n数学课             ";
                        scenarioMain(002);
                        break;
                    case 0400:
                        // CharNameEng is assigned twice in a row with the same value. The second
                        // assignment leaves the field as the first one set it.
                        CharName = "数学教師";
                        CharNameEng = "   数学老师     ";
                        CharNameEng = "   数学老师     ";
                        LinesText = "「……ではこの問題を誰か。じゃ右側の席から、和泉君、前\nに出て解いてみなさい」";
                        LinesTextEng = "「……那么这个问题由谁来呢。那么从右边的座位开始，                   \n 坑同学，上前来一发」                      ";
                        // The mob teacher voices use channel 3 (mobk_ here and at 0530, mobl_ at
                        // 0890). None of the mob lines place a sprite, so slot one keeps whatever
                        // was there before.
                        VoicePlay("mobk_001", 3);
                        scenarioMain(002);
                        break;
                    case 0410:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「はい」";
                        LinesTextEng = "\"嗯.\"  ";
                        // Slot one gets the plain sprite at 160,130, the same spot used in 0210.
                        // Case 0520 changes only the sprite name at that spot, so the figure keeps
                        // its place between the two calls.
                        CharPut1("st_paca_uni_normal", 160, 130, 000, 000);
                        VoicePlay("yuka_173", 0);
                        scenarioMain(002);
                        break;
                    case 0420:
                        LinesText = "出題されているのは二次不等式の問題『Ｘ²≦９Ｘ』を\n答えろ、という物だ。";
                        LinesTextEng = "出的题目是求解『Ｘ２≦９X』的二次不等式                            \n\"Ｘ２≦９。 ";
                        scenarioMain(002);
                        break;
                    case 0430:
                        LinesText = "紫が黒板の前に立つ。";
                        LinesTextEng = "坑娘站在黑板前。                             ";
                        scenarioMain(002);
                        break;
                    case 0440:
                        LinesText = "四足歩行のアルパカがどう答えるのかと見守っていると、\nチョークを前足で持ち、後ろ足２本で立ち上がる。";
                        LinesTextEng = "我想看看四只脚走路的草泥马                            \n是如何回答的，                                     \n只见前脚拿粉笔，靠两个后脚站立了起来。                     ";
                        scenarioMain(002);
                        break;
                    case 0450:
                        LinesText = "さながら、レッサーパンダの風太君のようだ。";
                        LinesTextEng = "宛如小熊猫风太君。                        ";
                        scenarioMain(002);
                        break;
                    case 0460:
                        LinesText = "ちょっと見ていて可愛らしい。";
                        LinesTextEng = "还稍微有些可爱啊。       ";
                        scenarioMain(002);
                        break;
                    case 0470:
                        LinesText = "俺が和んでいる間もすらすらと問題を解いていく。";
                        LinesTextEng = "我缓和下来的这段时间里已经利索地                               \n把问题解开了。        ";
                        scenarioMain(002);
                        break;
                    case 0480:
                        LinesText = "方程式を因数分解し、グラフを書き、最後に領域を示して\nチョークを置く。";
                        LinesTextEng = "将方程式因数分解，画图表，最后表示下领域范围                         \n放好粉笔。                                   ";
                        scenarioMain(002);
                        break;
                    case 0490:
                        LinesText = "難問をたやすく回答するアルパカ。";
                        LinesTextEng = "很轻松地就解开难题的草泥马。                             ";
                        scenarioMain(002);
                        break;
                    case 0500:
                        LinesText = "なんて頭の良いアルパカなんだっ！";
                        LinesTextEng = "多么聪明的草泥马啊！               ";
                        scenarioMain(002);
                        break;
                    case 0510:
                        LinesText = "……まぁ、あれは紫なのだから当たり前なのか。";
                        LinesTextEng = "……嘛，坑娘的话这点程度是理所当然的啦。           ";
                        scenarioMain(002);
                        break;
                    case 0520:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「このようにグラフから、答えは『－３≦Ｘ≦３』となりま\nす」";
                        LinesTextEng = "从这样的图表可以看出，答案就是『－３≦Ｘ≦３』     ≦X≦     ";
                        // This changes the expression by putting st_paca_uni_kira into slot one at
                        // the same 160,130. The next step that touches slot one, 0540, gives it
                        // "none" before the blackout.
                        CharPut1("st_paca_uni_kira", 160, 130, 0, 0);
                        VoicePlay("yuka_174", 0);
                        scenarioMain(002);
                        break;
                    case 0530:
                        CharName = "数学教師";
                        CharNameEng = "   数学老师     ";
                        CharNameEng = "   数学老师     ";
                        LinesText = "「はい、正解。じゃあ次の問題を、その後ろ……」";
                        LinesTextEng = "「好的，正确。那么下一个问题就由，后面的……」                   ";
                        VoicePlay("mobk_002", 3);
                        scenarioMain(002);
                        break;
                    case 0540:
                        LinesText = "っとと、関心してるだけじゃなくて、俺もノートを取らな\nくては。";
                        LinesTextEng = "诶诶，可不能只关心这个了，我也要好好地                           \n做笔记了呀。          ";
                        // Slot one is given "none" one step before the black background at 0550.
                        // The blackout steps then run with no sprite call of their own.
                        CharPut1("none", CHAR_C, 50, 0, 0);
                        scenarioMain(002);
                        break;
                    case 0550:
                        // Cases 0550 to 0570 set the black background, and LinesText shrinks to a
                        // shorter run of dots each step while LinesTextEng stays the same. Cases
                        // 0940 to 0960 repeat this break, and there the translated field shrinks
                        // too.
                        BackPut("pphai_black", 000);
                        LinesText = "………………";
                        LinesTextEng = "………………";
                        scenarioMain(002);
                        break;
                    case 0560:
                        LinesText = "…………";
                        LinesTextEng = "………………";
                        scenarioMain(002);
                        break;
                    case 0570:
                        LinesText = "……";
                        LinesTextEng = "………………";
                        scenarioMain(002);
                        break;

                    // The label and the BackPut call share one line. This case asks for the black
                    // background again, so the heading here does not depend on 0550 having run
                    // first.
                    case 0580: BackPut("pphai_black", 000);

                        LinesText = "～俺の観察記録０２～\n体育の授業。";
                        LinesTextEng = "我的观察日记０２～            \n体育课。";
                        scenarioMain(002);
                        break;
                    case 0590:
                        // The event background is paired with ppevCg_05_c = true in the same step.
                        // The three ppevCg_05 flags are set in the order c, a, b at 0590, 0770 and
                        // 0800. Nothing in this method sets any of them back to false.
                        BackPut("ppev_05_c", 000);
                        ppevCg_05_c = true;
                        LinesText = "ふーむ、今日の女子は走り高跳びか。";
                        LinesTextEng = "唔，今天妹子们是跳高啊。                     ";
                        scenarioMain(002);
                        break;
                    case 0600:

                        LinesText = "楽そうだな。";
                        LinesTextEng = "很期待呢。         ";
                        scenarioMain(002);
                        break;
                    case 0610:
                        LinesText = "その一方で、何故俺たち男子は長距離をダラダラと走らさ\nれているのだろう。";
                        LinesTextEng = "男生是很累的长跑。                                       \n              ";
                        scenarioMain(002);
                        break;
                    case 0620:
                        LinesText = "しかしまぁ、おかげでアルパカ紫の観察するのは簡単だ。";
                        LinesTextEng = "不过嘛，也多亏于观察草泥马坑娘也就变得简单了。                         ";
                        scenarioMain(002);
                        break;
                    case 0630:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「アルパカ……もとい、紫はどこだろう？\u3000あぁ、いたいた」";
                        LinesTextEng = "「草泥马…不对，原本的坑娘在哪里呢？\u3000啊啊，在那在那」                      ";
                        scenarioMain(002);
                        break;
                    case 0640:
                        LinesText = "俺は周囲に怪しまれない程度に速度を落とし、トラックに\n並ぶ女子の中から紫を見つけた。";
                        LinesTextEng = "我放慢了速度到不至于被周围的人怀疑的程度，                          \n从围在跑道旁的妹子中间发现了坑娘。                              ";
                        // The st_paca_bul_ sprite names are used only in this gym block, at 0640
                        // and 0860, both at x 460, y 130. The block switches to them from the
                        // st_paca_uni_ set and drops back to the uni set when the classroom scenes
                        // resume at 1490.
                        CharPut1("st_paca_bul_normal", 460, 130, 000, 000);
                        scenarioMain(002);
                        break;
                    case 0650:
                        LinesText = "何しろ……目立つから見つけるのはたやすい。";
                        LinesTextEng = "毕竟……那么显眼要发现也很容易。                   ";
                        scenarioMain(002);
                        break;
                    case 0660:
                        LinesText = "他の女子と同じく、体操服にブルマ姿のアルパカ。";
                        LinesTextEng = "和其他的妹子们一样，穿着体操服和运动短裤                     \n的草泥马。                ";
                        scenarioMain(002);
                        break;
                    case 0670:
                        LinesText = "うーむ、これは……。";
                        LinesTextEng = "唔唔，这个……。        ";
                        scenarioMain(002);
                        break;
                    case 0680:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「なんだよ、可愛いじゃないか。っていやいや、そうじゃ\nなくて！」";
                        LinesTextEng = "「什么嘛，这不是挺可爱的嘛。擦，不是想这个的时候！」               ";
                        scenarioMain(002);
                        break;
                    case 0690:
                        LinesText = "準備体操を終えた女子達は、順番に並び、先生の笛の合図\nで一人ずつ高飛びをしていく。";
                        LinesTextEng = "结束了准备体操的妹子们，按顺序排好队，按照老师哨子的指示，          \n一个一个地高高跳了起来。                   ";
                        scenarioMain(002);
                        break;
                    case 0700:
                        LinesText = "紫の名字は「いずみ」。当然前の方になるのだが……";
                        LinesTextEng = "坑娘的名字「KENG NIANG」。            \n和以前一样。            ";
                        scenarioMain(002);
                        break;
                    case 0710:
                        // The sound effect, the slot-one clear and the text are all set in one
                        // step. So the sprite from 0640 is no longer requested in the same step
                        // the cue sound starts.
                        SePlay("ppse_011");
                        CharPut1("none", CHAR_C, 50, 0, 0);
                        LinesText = "お、紫の高飛びが始まる。";
                        LinesTextEng = "哦，坑娘要开始跳高了。                   ";
                        scenarioMain(002);
                        break;
                    case 0720:
                        // SeLoopFlg is raised right after ppse_038 starts and is lowered at 0750
                        // after that case's scenarioMain call. The flag is therefore true for the
                        // four steps 0720 to 0750, including the scenarioMain call at 0750.
                        SePlay("ppse_038");
                        SeLoopFlg = true;
                        LinesText = "勢いよく助走をつける紫。";
                        LinesTextEng = "坑娘势态良好地开始助跑。                  ";
                        scenarioMain(002);
                        break;
                    case 0730:
                        LinesText = "なるほど、走るときは四足歩行のままなんだな。";
                        LinesTextEng = "原来如此跑步的时候还是四脚着地的啊。           ";
                        scenarioMain(002);
                        break;
                    case 0740:
                        LinesText = "確かアルパカって時速40kmくらいで走れるんだっけ？";
                        LinesTextEng = "记得草泥马能跑时速40km左右吧？                              ";
                        scenarioMain(002);
                        break;
                    case 0750:
                        LinesText = "ということは今の紫も本気を出せばそのくらいの速度\nに……！？";
                        LinesTextEng = "也就是说现在的坑娘如果认真的话也能到达那样的                     \n速度……！？    ";
                        scenarioMain(002);
                        // This is placed after scenarioMain rather than before it, so the call at
                        // 0750 still runs with SeLoopFlg true. Only 0760 and later see it false.
                        SeLoopFlg = false;
                        break;
                    case 0760:
                        LinesText = "助走を終えた紫はそのままジャンプ！";
                        LinesTextEng = "助跑结束后坑娘就这么跳了起来！          ";
                        scenarioMain(002);
                        break;
                    case 0770:
                        // The second event background sets ppevCg_05_a. It comes in the middle of
                        // the jump narration, so the flag is set here and not at 0590 with its
                        // sibling.
                        BackPut("ppev_05_a", 000);
                        ppevCg_05_a = true;
                        LinesText = "おお。身体がしなっている。";
                        LinesTextEng = "噢噢。身体弯了起来。              ";
                        scenarioMain(002);
                        break;
                    case 0780:


                        LinesText = "人間でいうエビぞりなんて、アルパカでは普通見ることが\nできないわけで、俺はちょっと得した気分になった。";
                        LinesTextEng = "从人类的角度上来看就是背越，草泥马的话一般是看不到的，                   \n所以我有点觉得赚了。                     ";
                        scenarioMain(002);
                        break;
                    case 0790:
                        LinesText = "あとちょっとで棒を超えそうという時、";
                        LinesTextEng = "差一点就要跨过横杆的时候，                       ";
                        scenarioMain(002);
                        break;
                    case 0800:
                        // The third event background sets ppevCg_05_b. After this, all three
                        // ppevCg_05 flags are true once the player reaches 0800.
                        BackPut("ppev_05_b", 000);
                        ppevCg_05_b = true;
                        LinesText = "脚が棒に当たってしまった。";
                        LinesTextEng = "脚碰到了横杆上。             ";
                        scenarioMain(002);
                        break;
                    case 0810:
                        LinesText = "棒と一緒にクッションにおちていく紫。";
                        LinesTextEng = "坑娘和横杆一起往弹簧垫掉落下去。                                ";
                        scenarioMain(002);
                        break;
                    case 0820:
                        LinesText = "その表情から、悔しさと寂しさが見て取れた。";
                        LinesTextEng = "从表情上能看到不甘心                                   \n和难过。        ";
                        scenarioMain(002);
                        break;
                    case 0829:
                        // Case 0829 is an off-grid step just below 0830, reached by the default
                        // branch stepping past 0820. It only starts FadeOut(01). It does not call
                        // scenarioMain or change the text, so the 0820 lines are still in both
                        // text fields while the fade-out begins.
                        FadeOut(01);
                        break;
                    case 0830:
                        // The background is set before FadeIn(01), so the image is already in
                        // place when the fade back in starts. This brings back the same ppev_05_c
                        // image as 0590 without setting ppevCg_05_c again, because that flag is
                        // already true from 0590.
                        BackPut("ppev_05_c", 000);
                        FadeIn(01);

                        LinesText = "チャンスは３回だったらしく、あと２回挑戦するも、結果\nは惨敗。";
                        LinesTextEng = "好像机会只有三次，剩下的两次挑战结果也是                            \n惨败。     ";
                        scenarioMain(002);
                        break;
                    case 0840:
                        LinesText = "今度こそ！\u3000と俺も心の中で応援してたので、少し悔し\nい。";
                        LinesTextEng = "下次一定！\u3000我也在心里为它加油来着，稍微有些                      \n不甘心。      ";
                        scenarioMain(002);
                        break;
                    case 0850:
                        LinesText = "だが紫は多分もっと悔しいんだろうな。";
                        LinesTextEng = "不过坑娘会更加不甘心的吧。                    ";
                        scenarioMain(002);
                        break;
                    case 0860:
                        LinesText = "終わった女子から、友達同士でおしゃべりをしているが、\n紫は一人で、高飛びの横でぴょんぴょんとしている。";
                        LinesTextEng = "跳完的妹子们，朋友之间都在叽叽咋咋说着啥，                        \n坑娘在跳高的旁边一蹦一跳的                            \n一个人。  ";
                        // Slot one now holds the sulk variant of the bul_ sprite at 460,130. The
                        // next step that touches slot one is 0890, which gives it "none".
                        CharPut1("st_paca_bul_sulk", 460, 130, 0, 0);
                        scenarioMain(002);
                        break;
                    case 0870:
                        LinesText = "アルパカが跳ねているのが、とても可愛らしいのだが、\n恐らく本人は自主練習をしているのだろう。";
                        LinesTextEng = "草泥马在跳着，看上去很可爱啊，                    \n估计本人是在自主练习吧。                          ";
                        scenarioMain(002);
                        break;
                    case 0880:
                        LinesText = "次回こそは頑張ってもらいたい。";
                        LinesTextEng = "下次一定要好好加油哟。             ";
                        scenarioMain(002);
                        break;

                    case 0890:
                        CharName = "数学教師";
                        CharNameEng = "体育老师             ";
                        LinesText = "「冴木っ！\u3000手を抜いてると、お前だけもう一周余分に\n走らせるぞっ！！」";
                        LinesTextEng = "「傻兜！\u3000不好好跑的话，就让你一个人再跑                           \n一周！！」 ";
                        CharPut1("none", CHAR_C, 50, 0, 0);
                        // This mob line uses the mobl_ prefix but keeps channel 3, the same as the
                        // mobk_ lines. The slot-one clear in the same case happens together with
                        // the voice clip.
                        VoicePlay("mobl_001", 3);
                        scenarioMain(002);
                        break;
                    case 0900:
                        LinesText = "遠くから教師の声が聞こえてくる。";
                        LinesTextEng = "远处传来老师的声音。                                   ";
                        scenarioMain(002);
                        break;
                    case 0910:
                        LinesText = "やばいやばい。紫に気を取られすぎてしまった。";
                        LinesTextEng = "糟糕。过于在意坑娘了，口水。                                  ";
                        scenarioMain(002);
                        break;
                    case 0920:
                        LinesText = "ちゃんと走ろう。";
                        LinesTextEng = "好好跑呀。                  ";
                        scenarioMain(002);
                        break;
                    case 0930:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「はいっ、すみません！」";
                        LinesTextEng = "「是的，抱歉！」     ";
                        scenarioMain(002);
                        break;
                    case 0940:
                        // This is the second black scene break, at 0940 to 0960, with the same
                        // three-step shape as 0550 to 0570. Here both text fields shrink together.
                        BackPut("pphai_black", 000);
                        LinesText = "………………";
                        LinesTextEng = "………………";
                        scenarioMain(002);
                        break;
                    case 0950:
                        LinesText = "…………";
                        LinesTextEng = "…………";
                        scenarioMain(002);
                        break;
                    case 0960:
                        LinesText = "……";
                        LinesTextEng = "……";
                        scenarioMain(002);
                        break;

                    case 0970:

                        // pphai_04_b ends the black break and sets the scene for the third
                        // observation heading. Nothing else in the case touches sprites, so the
                        // slots stay as 0890 left them.
                        BackPut("pphai_04_b", 000);

                        LinesText = "～俺の観察記録０３～\n部活。";
                        LinesTextEng = "我的观察记录０３～           \n社团活动。        ";
                        scenarioMain(002);
                        break;
                    case 0980:
                        LinesText = "放課後、学祭の準備のため俺らは居残りだ。";
                        LinesTextEng = "放学后，为了准备学院祭                          \n我留了下来。                             ";
                        scenarioMain(002);
                        break;
                    case 0990:
                        LinesText = "今日から学祭に向けて、残れる者はどんどん作業していく\n手はずになっている。";
                        LinesTextEng = "今天开始面向学院祭，留下来的人都                            \n忙得热火朝天。             ";
                        scenarioMain(002);
                        break;
                    case 1000:
                        LinesText = "紫はというと、部活があるからと音楽室に行っている。";
                        LinesTextEng = "坑娘的话，因为有社团活动就去音乐室                             \n了。   ";
                        scenarioMain(002);
                        break;

                    case 1010:
                        // This speaker's lines all use voice channel 1. The first sprite for this
                        // speaker goes into slot one at 260,60.
                        CharName = "彩香";
                        CharNameEng = "彩香   ";
                        LinesText = "「冴木、この後黒猫に挨拶に行きたいんだけどいい？」";
                        LinesTextEng = "「傻兜，结束后想去黑猫那里拜访下，                            \n 可以么？」                         ";
                        // Every st_aya_ sprite in this method uses y 60. Its x depends on the
                        // layout: 260 when alone in slot one, 440 or 520 when sharing the screen
                        // in slots two and three.
                        CharPut1("st_aya_uni_normal", 260, 60, 0, 0);
                        VoicePlay("ayak_029", 1);
                        scenarioMain(002);
                        break;
                    case 1020:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「あー、当日のケーキの仕入れに関してだよな、いいぜ」";
                        LinesTextEng = "「啊，关于当天蛋糕的采购么，                                 \n 好呀」                  ";
                        scenarioMain(002);
                        break;
                    case 1030:
                        CharName = "彩香";
                        CharNameEng = "彩香   ";
                        LinesText = "「じゃあ、そろそろ部活も終わってる頃だろうし、紫呼んで\nきてよ」";
                        LinesTextEng = "「那么，差不多也到社团活动也结束的时间了，去把坑娘                      \n 叫来吧」    ";
                        VoicePlay("ayak_030", 1);
                        scenarioMain(002);
                        break;

                    case 1040:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「え、俺？」";
                        LinesTextEng = "「诶，我？」     ";
                        scenarioMain(002);
                        break;
                    case 1050:
                        CharName = "彩香";
                        CharNameEng = "彩香   ";
                        LinesText = "「何よ、嫌なの？」";
                        LinesTextEng = "「怎么，不喜欢么？」                ";
                        CharPut1("st_aya_uni_serious", 260, 60, 0, 0);
                        VoicePlay("ayak_031", 1);
                        scenarioMain(002);
                        break;
                    case 1060:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「そういうわけじゃないが」";
                        LinesTextEng = "「并不是这样的」           ";
                        scenarioMain(002);
                        break;
                    case 1070:
                        CharName = "彩香";
                        CharNameEng = "彩香   ";
                        LinesText = "「はい、じゃあ行ってらっしゃい」";
                        LinesTextEng = "「好的，那么你走着」 ";
                        CharPut1("st_aya_uni_smile", 260, 60, 0, 0);
                        VoicePlay("ayak_032", 1);
                        scenarioMain(002);
                        break;
                    case 1080:
                        LinesText = "篠沢は片手をひらひらさせて俺を追い出す。";
                        LinesTextEng = "篠沢挥舞着一只手把我赶了出来。                            \n      ";
                        scenarioMain(002);
                        break;
                    case 1090:
                        // The background changes to pphai_18_b and slot one is given "none" in the
                        // same step. The classmate sprite from 1010 to 1070 is therefore not
                        // requested once the location changes.
                        BackPut("pphai_18_b", 000);

                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「別に行くのが嫌なんじゃなくてだな……」";
                        LinesTextEng = "「并不是讨厌去啊……」                 ";
                        CharPut1("none", CHAR_C, 50, 0, 0);
                        scenarioMain(002);
                        break;
                    case 1100:
                        LinesText = "俺はまだ怖いのだ。";
                        LinesTextEng = "我还很怕怕啊。            ";
                        scenarioMain(002);
                        break;
                    case 1110:
                        LinesText = "あのアルパカが紫であることは認めた。";
                        LinesTextEng = "已经接受了那只草泥马就是坑娘的事实。                    ";
                        scenarioMain(002);
                        break;
                    case 1120:
                        LinesText = "だからといって、何故アルパカなのかは全然分からない。";
                        LinesTextEng = "话虽如此，为何会是草泥马我还完全不知。         ";
                        scenarioMain(002);
                        break;
                    case 1130:
                        LinesText = "検討もつかない。";
                        LinesTextEng = "也无从下手探查。             ";
                        scenarioMain(002);
                        break;
                    case 1140:
                        LinesText = "確かにアルパカは大好きだ。";
                        LinesTextEng = "确实十分喜欢草泥马。             ";
                        scenarioMain(002);
                        break;
                    case 1150:
                        LinesText = "だからある意味とても素敵な状態であるとも言える。";
                        LinesTextEng = "所以现在在某种意义上也能说是十分美好的状态。                    ";
                        scenarioMain(002);
                        break;
                    case 1160:
                        LinesText = "が、紫は彼女なのだ。";
                        LinesTextEng = "不过，坑娘可是我妹子啊。                ";
                        scenarioMain(002);
                        break;
                    case 1170:
                        LinesText = "アルパカとどう付き合えばいいのか分からないし、そもそ\nもこのままで良い訳がない。";
                        LinesTextEng = "不知道这样和草泥马交往是否妥当，不过                    \n原本这样下去可不行的啊。                              ";
                        scenarioMain(002);
                        break;

                    case 1180:
                        // The music changes before the speaker fields are set, in the same step.
                        // ppbgm_01 is the first named track since ppbgm_04 at 0010. The next
                        // BgmPlay call is the null at 1310.
                        BgmPlay("ppbgm_01");

                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「ん？」";
                        LinesTextEng = "「诶？」   ";

                        scenarioMain(002);
                        break;
                    case 1190:
                        LinesText = "音楽室が近くなってくると、ヴァイオリンの音が聞こえて\nくる。";
                        LinesTextEng = "靠近音乐室，就能听到小提琴                                  \n的声音。            ";

                        scenarioMain(002);
                        break;
                    case 1200:
                        LinesText = "そういえば、アルパカはどうやってヴァイオリンを弾くん\nだろう？";
                        LinesTextEng = "话说回来，草泥马要怎样拉小提琴呢？                   ";
                        scenarioMain(002);
                        break;
                    case 1210:
                        LinesText = "ヴァイオリンをアゴ（？）で挟み、前足で弓を握っ\nて（？）いるのか？";
                        LinesTextEng = "小提琴用下颚（？）夹着，弓用前脚                                \n握着（？）么？                ";
                        scenarioMain(002);
                        break;
                    case 1220:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「うーん。気になる……」";
                        LinesTextEng = "「唔。好在意啊……」                  ";
                        scenarioMain(002);
                        break;
                    case 1230:
                        LinesText = "音楽室の前まで来ると、今すぐこの扉を開けて確かめたい\n気持ちが沸く。";
                        LinesTextEng = "来到音乐室钱，想要立马打开这扇门来确认的                          \n心情难以抑制。                    ";
                        scenarioMain(002);
                        break;
                    case 1240:
                        LinesText = "……のだが、その光景を想像すると、なんだかちょっと怖\nい気もする。";
                        LinesTextEng = "……不过，想象下那份场景，不禁觉得有些吓尿。                   ";
                        scenarioMain(002);
                        break;
                    case 1250:
                        LinesText = "いや、ここまで来て引き返すわけにもいかない。";
                        LinesTextEng = "啊，都来到这里了回去也不好呀。           ";
                        scenarioMain(002);
                        break;
                    case 1260:
                        LinesText = "俺は覚悟を決めて音楽室のドアを開ける。";
                        LinesTextEng = "我做好了准备打开了音乐室的门。                          ";
                        scenarioMain(002);
                        break;
                    case 1270:
                        // The event image pphai is replaced by ppev_04_a, and ppevCg_04_a is set
                        // alongside it. The pair 04_a and 04_b is completed at 1310.
                        BackPut("ppev_04_a", 000);
                        ppevCg_04_a = true;

                        LinesText = "いた。";
                        LinesTextEng = "She was there.";
                        scenarioMain(002);
                        break;
                    case 1280:
                        LinesText = "そこにはヴァイオリンを奏でる紫の姿があった。";
                        LinesTextEng = "There was Yukari playing the violin. ";
                        scenarioMain(002);
                        break;
                    case 1290:


                        LinesText = "夏休みのあの日と同じ曲を、奏でている。";
                        LinesTextEng = "Playing the same song that day in the summer\nvacation.";
                        scenarioMain(002);
                        break;
                    case 1300:
                        LinesText = "だが、夏に感じた甘美さはやはり感じられず、その姿を見\nて少し吹き出しそうになる。";
                        LinesTextEng = "不过，在夏天感受到的那份甜美果然感觉不到，                     \n看到这个姿态有些                                     \n感觉要笑尿。                        ";
                        scenarioMain(002);
                        break;
                    case 1310:
                        // BgmPlay gets null rather than a track name. No track is named again
                        // until ppbgm_07 at 1480. The background, its flag ppevCg_04_b, the
                        // speaker fields and the first voice clip of the scene are all set in this
                        // single step.
                        BgmPlay(null);

                        BackPut("ppev_04_b", 000);
                        ppevCg_04_b = true;

                        CharName = "紫";
                        CharNameEng = "坑娘    ";

                        LinesText = "「あれ、和真君？」";
                        LinesTextEng = "「傻兜君？」   ";

                        VoicePlay("yuka_175", 0);
                        scenarioMain(002);
                        break;
                    case 1320:
                        LinesText = "紫が俺に気付く。";
                        LinesTextEng = "坑娘注意到了我。          ";
                        scenarioMain(002);
                        break;

                    case 1330:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";

                        LinesText = "「篠沢から伝言があって来たんだ、今日も一人だったのか？」";
                        LinesTextEng = "「篠沢有传话就来了，今天也是                               \n 一个人么？」                ";
                        scenarioMain(002);
                        break;
                    case 1340:
                        LinesText = "確か、前に覗いた時も紫一人だった記憶がある。";
                        LinesTextEng = "确实，记忆中之前偷看的时候坑娘也是一个人。             ";
                        scenarioMain(002);
                        break;
                    case 1350:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「あ、ううん。今日はミーティングだけだったから、皆先に\n帰ったよ。私は少し練習したくて残ってたの」";
                        LinesTextEng = "「啊，嗯。今天只开了下会，大家都                               \n 先回去了了。           \n 我还想稍微练习下就留下来了」                        ";
                        VoicePlay("yuka_176", 0);
                        scenarioMain(002);
                        break;
                    case 1360:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";

                        LinesText = "「そうなのか」";
                        LinesTextEng = "「也是啊」   ";
                        scenarioMain(002);
                        break;
                    case 1370:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";

                        LinesText = "「彩香から伝言て？」";
                        LinesTextEng = "「彩香说了啥？」               ";
                        VoicePlay("yuka_177", 0);
                        scenarioMain(002);
                        break;
                    case 1380:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「あ、ああ。この後黒猫に行って、学祭当日のケーキの仕入\nれについて相談しに行かないかって」";
                        LinesTextEng = "「啊啊。之后要去黑猫，关于学院祭当天蛋糕的                          \n 购入，问你要不要去」                                     ";
                        scenarioMain(002);
                        break;
                    case 1390:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「了解、じゃあ片付けるからちょっと待ってて」";
                        LinesTextEng = "「知道了，那么现在就收拾你稍微等下吧」                              ";
                        VoicePlay("yuka_178", 0);
                        scenarioMain(002);
                        break;
                    case 1400:
                        LinesText = "テキパキと楽器を片付けて行く紫。";
                        LinesTextEng = "坑娘很利索地收拾着乐器。                           ";
                        scenarioMain(002);
                        break;
                    case 1410:

                        LinesText = "毛が挟まったりはしないのだろうか？";
                        LinesTextEng = "不会夹到毛吧？               ";
                        scenarioMain(002);
                        break;
                    case 1420:
                        LinesText = "というか、あの量の毛が挟まったら痛いどころじゃなさそ\nうだ……。";
                        LinesTextEng = "话说，要是那么大量的毛被夹到的话，可就不只是                     \n痛了啊……。                 ";
                        scenarioMain(002);
                        break;
                    case 1430:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「よし。お待たせ和真君」";
                        LinesTextEng = "「好的。久等了傻兜」                           ";
                        VoicePlay("yuka_179", 0);
                        scenarioMain(002);
                        break;
                    case 1440:
                        LinesText = "毛は無事だったらしい。";
                        LinesTextEng = "毛似乎毛事都没。         ";
                        scenarioMain(002);
                        break;
                    case 1450:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「じゃあ行こうか」";
                        LinesTextEng = "「那么走着」                 ";
                        scenarioMain(002);
                        break;
                    case 1460:
                        LinesText = "俺たちは音楽室を出て、教室で篠沢と合流し、喫茶「黒\n猫」へと向かう。";
                        LinesTextEng = "我们离开了音乐室，                                       \n在教室和篠沢汇合，前往咖啡店                           \n「黑猫」。       ";
                        scenarioMain(002);
                        break;
                    case 1470:
                        // This transition step sets no text. It puts up pphai_17_b, plays ppse_006
                        // and calls scenarioMain while LinesText and LinesTextEng still hold the
                        // lines from 1460.
                        BackPut("pphai_17_b", 000);
                        SePlay("ppse_006");

                        scenarioMain(002);
                        break;
                    case 1480:
                        // ppbgm_07 starts on the narrator's greeting, which has no voice clip. The
                        // track stays named in this method until the null at 1836.
                        BgmPlay("ppbgm_07");

                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「ども、マスター」";
                        LinesTextEng = "「多谢，主人」       ";
                        scenarioMain(002);
                        break;
                    case 1490:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「こんばんは」";
                        LinesTextEng = "「晚上好」          ";
                        // This is the first use of slot two, with the paca sprite at 250,130. Case
                        // 1500 then fills slot one at -020,-40 and case 1510 fills slot three at
                        // 520,60. Later cases update that three-slot layout one slot at a time.
                        CharPut2("st_paca_uni_normal", 250, 130, 0, 0);
                        VoicePlay("yuka_180", 0);
                        scenarioMain(002);
                        break;
                    case 1500:
                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「ああ、和真君と紫ちゃんじゃないか」";
                        LinesTextEng = "「啊啊，这不是坑爹和坑娘么」          ";
                        // The literal -020 is minus twenty in decimal, since C# has no octal
                        // literals. Every st_mit_ sprite in this method uses x -20, y -40 in slot
                        // one.
                        CharPut1("st_mit_uni_normal", -020, -40, 0, 0);
                        VoicePlay("mita_020", 2);
                        scenarioMain(002);
                        break;
                    case 1510:
                        CharName = "彩香";
                        CharNameEng = "彩香   ";
                        LinesText = "「こんばんは」";
                        LinesTextEng = "「晚上好」          ";
                        CharPut3("st_aya_uni_normal", 520, 60, 0, 0);
                        VoicePlay("ayak_033", 1);
                        scenarioMain(002);
                        break;
                    case 1520:
                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「えと……、こちらは？」";
                        LinesTextEng = "「那个……这位是？」                    ";
                        VoicePlay("mita_021", 2);
                        scenarioMain(002);
                        break;
                    case 1530:
                        CharName = "彩香";
                        CharNameEng = "彩香   ";
                        LinesText = "「冴木君のクラスメイトで、篠沢彩香です」";
                        LinesTextEng = "「傻兜的同班同学，篠沢彩香」                           ";
                        VoicePlay("ayak_034", 1);
                        scenarioMain(002);
                        break;
                    case 1540:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「今回のメイド喫茶の代表です」";
                        LinesTextEng = "「这次女仆咖啡的代表」                         ";
                        scenarioMain(002);
                        break;
                    case 1550:
                        CharName = "彩香";
                        CharNameEng = "彩香   ";
                        LinesText = "「本日は、三鷹さんに色々お話しを聞きたくて来ました。\nよろしくお願いします」";
                        LinesTextEng = "「今天想向三鹰先生询问具体事项就来了。                        \n 请多关照」       ";
                        VoicePlay("ayak_035", 1);
                        scenarioMain(002);
                        break;
                    case 1560:
                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「和真君から色々話しは聞いてるよ、それじゃ何か飲みなが\nら話そうか」";
                        LinesTextEng = "「从傻兜那里知道不少事情，那么一边喝点啥                        \n 一边来谈谈吧」                ";
                        CharPut1("st_mit_uni_smile_a", -020, -40, 0, 0);
                        VoicePlay("mita_022", 2);
                        scenarioMain(002);
                        break;
                    case 1570:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「あ、俺手伝いますよ」";
                        LinesTextEng = "「啊，我也来帮忙」              ";
                        scenarioMain(002);
                        break;
                    case 1580:
                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「よろしく頼むよ」";
                        LinesTextEng = "「谢谢」     ";
                        CharPut1("st_mit_uni_normal", -020, -40, 0, 0);
                        VoicePlay("mita_023", 2);
                        scenarioMain(002);
                        break;
                    case 1589://特殊処理(画面暗転→明転)
                        // As at 0829, only FadeOut(01) starts here. There is no scenarioMain call
                        // and no text change, so the 1580 lines stay in the fields during the
                        // fade-out.
                        FadeOut(01);
                        break;
                    case 1590:

                        // This sets the same pphai_17_b background that 1470 put up, before
                        // FadeIn(01). It sets no text, so scenarioMain runs with the 1580 lines
                        // again.
                        BackPut("pphai_17_b", 000);
                        FadeIn(01);
                        // Only slot one is given "none" here. Slots two and three keep their last
                        // sprites until 1600 places them again at x 050 and 440, the two-character
                        // layout used up to 1760.
                        CharPut1("none", CHAR_C, 50, 0, 0);
                        scenarioMain(002);
                        break;
                    case 1600:
                        CharName = "彩香";
                        CharNameEng = "彩香   ";
                        // Slots two and three are both set in one step, so the seated layout
                        // starts with the first line after the fade. The literal 050 is fifty.
                        CharPut2("st_paca_uni_normal", 050, 130, 0, 0);
                        CharPut3("st_aya_uni_normal", 440, 60, 0, 0);
                        LinesText = "「あ、このカフェオレ可愛い」";
                        LinesTextEng = "「啊，这个牛奶咖啡好美味啊」                   ";
                        VoicePlay("ayak_036", 1);
                        scenarioMain(002);
                        break;
                    case 1610:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「和真君は、コーヒーアートが得意なんだよ。ね？」";
                        LinesTextEng = "「傻兜很擅长咖啡艺术吧。是么？」                                ";
                        CharPut2("st_paca_uni_glad", 050, 130, 0, 0);
                        VoicePlay("yuka_181", 0);
                        scenarioMain(002);
                        break;
                    case 1620:
                        LinesText = "紫が俺に話題をふってくる。";
                        LinesTextEng = "坑娘向我挑起了话题。                     ";
                        scenarioMain(002);
                        break;
                    case 1630:
                        LinesText = "だが、隣に座っているせいか、こう……毛が俺の手をさす\nるのだ。";
                        LinesTextEng = "不过，因为是坐在旁边的座位，这样……毛                           \n擦到了我的手。 ";
                        scenarioMain(002);
                        break;
                    case 1640:
                        LinesText = "おかげで話しに集中できない。";
                        LinesTextEng = "爽得我说话都不集中。                       ";
                        scenarioMain(002);
                        break;
                    case 1650:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";

                        LinesText = "「和真君？」";
                        LinesTextEng = "「傻兜君？」   ";
                        // This swaps slot two to the paca2 variant at the same 050,130. Case 1103
                        // puts the plain sprite back at that spot.
                        CharPut2("st_paca2_uni_normal", 050, 130, 000, 000);
                        VoicePlay("yuka_182", 0);
                        scenarioMain(002);
                        break;
                    case 1660:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「ああ、こういう何かちょっとしたワンポイント加えたりす\nるのが昔から好きでな」";
                        LinesTextEng = "「啊啊，像这样稍微加一点图案从以前就很喜欢呢」                         ";
                        scenarioMain(002);
                        break;
                    case 1670:
                        CharName = "彩香";
                        CharNameEng = "彩香   ";

                        LinesText = "「へー、コーヒーアートってどこでもできるの？」";
                        LinesTextEng = "「咖啡艺术能做什么程度呢？」               ";
                        CharPut2("st_paca_uni_normal", 050, 130, 000, 000);
                        CharPut3("st_aya_uni_normal", 440, 060, 0, 0);

                        VoicePlay("ayak_037", 1);
                        scenarioMain(002);
                        break;
                    case 1680:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";

                        LinesText = "「まあ、ミルクの注ぎ方だし、できないことはないけど」";
                        LinesTextEng = "「嘛，只是牛奶的注入方式，没有啥做不到的」                           ";
                        scenarioMain(002);
                        break;
                    case 1690:
                        CharName = "彩香";
                        CharNameEng = "彩香   ";

                        LinesText = "「じゃあ、これもメイド喫茶のメニューに入れるわ」";
                        LinesTextEng = "「那么，这个也加入到咖啡店的菜单                             \n 里吧」  ";
                        CharPut3("st_aya_uni_niya", 440, 60, 0, 0);
                        VoicePlay("ayak_038", 1);

                        scenarioMain(002);
                        break;
                    case 1700:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";

                        LinesText = "「いいけど……、結構時間取るぞ。回転させるならお勧めし\nない」";
                        LinesTextEng = "「我是无所谓啦。。。会很费时间哦。如果顾客周转很快                      \n 的话还是不推荐了」                             ";

                        scenarioMain(002);

                        break;
                    case 1710:
                        CharName = "彩香";
                        CharNameEng = "彩香   ";

                        LinesText = "「ふむ、じゃあメイドさんのスペシャル珈琲みたいにして、\n差別化してみましょう」";
                        LinesTextEng = "「唔，那么就像是女仆的特别咖啡之类的，                              \n 差别化吧」        ";
                        CharPut3("st_aya_uni_normal", 440, 60, 0, 0);
                        VoicePlay("ayak_039", 1);
                        scenarioMain(002);
                        break;
                    case 1720:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";

                        LinesText = "「俺はメイドじゃねえ」";
                        LinesTextEng = "「我又不是妹抖」            ";
                        scenarioMain(002);
                        break;
                    case 1730:
                        CharName = "彩香";
                        CharNameEng = "彩香   ";

                        LinesText = "「大丈夫よ、裏方で作るんだから、男だろうが女だろうが分\nかりゃしないわよ」";
                        LinesTextEng = "「没关系的啦，只是在里头做，是男是女                               \n 又不知道」                       ";

                        VoicePlay("ayak_040", 1);
                        scenarioMain(002);
                        break;
                    case 1740:
                        CharName = "彩香";
                        CharNameEng = "彩香   ";

                        LinesText = "「運んで来るのが可愛いメイドさんならいいのよ、紫みたい\nなね」";
                        LinesTextEng = "「只要端过来的是可爱的女仆就好了呀，                               \n 像坑娘那样的」            ";
                        CharPut3("st_aya_uni_smile", 440, 60, 0, 0);

                        VoicePlay("ayak_041", 1);
                        scenarioMain(002);
                        break;
                    case 1750:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";

                        LinesText = "「そ、そんなことないよ、彩香だって可愛いし」";
                        LinesTextEng = "「才，才没呢，彩香也很可爱啊」          ";
                        CharPut2("st_paca_uni_tere", 050, 130, 000, 000);
                        VoicePlay("yuka_183", 0);
                        scenarioMain(002);

                        break;
                    case 1760:
                        CharName = "彩香";
                        CharNameEng = "彩香   ";

                        LinesText = "「はいはい、お世辞どうもありがとう」";
                        LinesTextEng = "「好的好的，多谢你的客套话」                     ";
                        CharPut3("st_aya_uni_normal", 440, 60, 0, 0);
                        VoicePlay("ayak_042", 1);

                        scenarioMain(002);
                        break;
                    case 1770:
                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「どうだい、打ち合わせは進んでるかい？」";
                        LinesTextEng = "「怎么样，商量的怎么样了？」            ";
                        // When the third speaker returns, all three slots are set again so each
                        // uses the three-character positions -20, 250 and 520. This replaces the
                        // two-character x values 050 and 440 from 1600 to 1760.
                        CharPut1("st_mit_uni_normal", -020, -40, 0, 0);
                        CharPut2("st_paca_uni_normal", 250, 130, 0, 0);
                        CharPut3("st_aya_uni_normal", 520, 60, 0, 0);

                        VoicePlay("mita_024", 2);
                        scenarioMain(002);

                        break;
                    case 1780:

                        LinesText = "奥から洗い物などを終えたマスターがやってくる。";
                        LinesTextEng = "从里头洗完东西的店长过来了                                  \n   ";
                        scenarioMain(002);
                        break;
                    case 1790:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「はい、それなりには」";
                        LinesTextEng = "「是的，差不多了」       ";
                        scenarioMain(002);
                        break;
                    case 1800:
                        CharName = "彩香";
                        CharNameEng = "彩香   ";
                        LinesText = "「あの、まずケーキについてなんですけど」";
                        LinesTextEng = "「那个，首先关于蛋糕的事情」                     ";
                        VoicePlay("ayak_043", 1);
                        scenarioMain(002);
                        break;
                    case 1810:
                        LinesText = "マスターも席に着くと、早速準備してきた打ち合わせを始\nめる。";
                        LinesTextEng = "店长也坐了下来，立马就开始准备好了的                            \n商谈。               ";
                        scenarioMain(002);
                        break;
                    case 1820:
                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「確か聞いている話しだと、ショートケーキ、シフォンケー\nキ、ガトーショコラをそれぞれ４ホールずつだったかな」";
                        LinesTextEng = "「按你说的话，奶油蛋糕，戚风蛋糕，                              \n 巧克力蛋糕，各种都准备四个整个的么」                   ";
                        VoicePlay("mita_025", 2);
                        scenarioMain(002);
                        break;
                    case 1830:
                        CharName = "彩香";
                        CharNameEng = "彩香   ";
                        LinesText = "「はい、そのくらいあれば大丈夫だと思います」";
                        LinesTextEng = "「是的，有那么多的话就应该没问题了」         ";
                        VoicePlay("ayak_044", 1);
                        scenarioMain(002);
                        break;
                    case 1840:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";

                        LinesText = "「ケーキって、いつも娘さんが焼いてるんでしたっけ？」";
                        LinesTextEng = "「蛋糕，一直都是女儿在烧制的吧？」                          ";
                        CharPut2("st_paca2_uni_normal", 250, 130, 0, 0);
                        VoicePlay("yuka_184", 0);
                        scenarioMain(002);
                        break;
                    case 1850:
                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「ああ、そうだよ」";
                        LinesTextEng = "\"好吧\"   ";
                        CharPut2("st_paca_uni_normal", 250, 130, 0, 0);
                        VoicePlay("mita_026", 2);
                        scenarioMain(002);
                        break;
                    case 1860:
                        LinesText = "三鷹さんには大学生の娘さんが一人いて、涼さんと言う。\n大学に行く傍らカフェの手伝いをしている。";
                        LinesTextEng = "三鷹店长有一个大学生的女儿，                        \n涼小姐。                    \n一边上大学一边给咖啡店帮忙。                            ";
                        scenarioMain(002);
                        break;

                    case 1870:
                        LinesText = "就活だ何だと忙しくなったため、俺が今年からこの喫茶\n「黒猫」でバイトを始めたというわけだ。";
                        LinesTextEng = "因为就职活动变得忙了起来，所以今年我                            \n就在这个咖啡店「黒猫」开始打工了。                       ";
                        scenarioMain(002);
                        break;
                    case 1880:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";

                        LinesText = "「一人で大丈夫ですか？\u3000もしだったら私も手伝いに来ます\nけど……」";
                        LinesTextEng = "一个人没关系么？\u3000要不我也来帮忙吧」                          ";
                        CharPut2("st_paca_uni_surprise", 250, 130, 000, 000);
                        VoicePlay("yuka_185", 0);
                        scenarioMain(002);
                        break;
                    case 1890:
                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「当日は開店を遅めにして、私も手伝うから大丈夫だよ」";
                        LinesTextEng = "「当天推迟开店时间，我也帮忙的话就                            \n 没问题了」";
                        VoicePlay("mita_027", 2);
                        scenarioMain(002);
                        break;
                    case 1900:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";

                        LinesText = "「分かりました。では、お言葉に甘えちゃいますね」";
                        LinesTextEng = "「知道了。那么，那就承蒙好意了」                        ";
                        CharPut2("st_paca_uni_kira", 250, 130, 000, 000);
                        VoicePlay("yuka_186", 0);
                        scenarioMain(002);
                        break;
                    case 1910:

                        // The imagined scene puts up black and gives "none" to all three slots.
                        // Case 2000 then restores pphai_17_b and sets all three slots again, so
                        // both edges of the imagined scene set every slot directly.
                        BackPut("pphai_black", 000);
                        CharPut1("none", CHAR_C, 50, 0, 0);
                        CharPut2("none", CHAR_C, 50, 0, 0);
                        CharPut3("none", CHAR_C, 50, 0, 0);
                        LinesText = "紫がケーキを作るところを想像してみる。";
                        LinesTextEng = "想象下坑娘做蛋糕的场景。                     ";
                        scenarioMain(002);
                        break;
                    case 1920:
                        LinesText = "どう考えても毛が抜けてケーキに混じるだろう。";
                        LinesTextEng = "怎么想都会觉得毛会掉下来混在蛋糕里。                     ";
                        scenarioMain(002);
                        break;
                    case 1930:

                        LinesText = "そんな物を客に出したら怒られるんじゃないだろうか。";
                        LinesTextEng = "这样的东西拿给顾客的话不会让顾客发飙么。                   ";
                        scenarioMain(002);
                        break;

                    case 1940:
                        LinesText = "いや、こういう場合、";
                        LinesTextEng = "不，这样的场合下，          ";
                        scenarioMain(002);
                        break;
                    case 1950:

                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「きゃっ、ごめんなさい。毛が入っちゃってましたか？私っ\nてばあわてんぼうさん、てへっ☆」";
                        LinesTextEng = "「呀，对不起对不起。毛掉进去了呢？               \n我还真是冒失鬼呢，哎嘿☆」      ";

                        // Inside the imagined scene, slot two gets the b_ sprite at 140,50, the
                        // fixed placement for b_ sprites. It is the only b_ use in slot two. Case
                        // 1970 gives that slot "none" again.
                        CharPut2("b_st_paca_uni_glad", 140, 50, 000, 000);
                        VoicePlay("yuka_187", 0);
                        scenarioMain(002);
                        break;
                    case 1960:
                        LinesText = "とかやれば許されるんだろうか……？";
                        LinesTextEng = "这样做的话会被原谅么……？                          ";
                        scenarioMain(002);
                        break;
                    case 1970:
                        LinesText = "否。";
                        LinesTextEng = "不对。    ";
                        // Only slot two was filled during the imagined scene, so only slot two is
                        // given "none" before the narration ends it.
                        CharPut2("none", CHAR_C, 50, 0, 0);
                        scenarioMain(002);
                        break;
                    case 1980:
                        LinesText = "そんなことが許されてはいけない。";
                        LinesTextEng = "在这方面被原谅可不行啊。         ";
                        scenarioMain(002);
                        break;
                    case 1990:
                        LinesText = "というか、食べ物を提供する場でそれはやっちゃいかんだ\nろう。";
                        LinesTextEng = "倒是，在提供食物的场所这是不能做的事情吧。                           ";
                        scenarioMain(002);
                        break;

                    case 2000:
                        BackPut("pphai_17_b", 000);

                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";

                        LinesText = "「じゃあ、ケーキの方は当日持って行くよ」";
                        LinesTextEng = "「那么，蛋糕就在当天拿过去吧」                              ";

                        // All three slots are set again after the black imagined scene, at the
                        // same three-character positions as 1770.
                        CharPut1("st_mit_uni_normal", -020, -40, 0, 0);
                        CharPut2("st_paca_uni_normal", 250, 130, 0, 0);
                        CharPut3("st_aya_uni_normal", 520, 60, 0, 0);

                        VoicePlay("mita_028", 2);
                        scenarioMain(002);
                        break;
                    case 2010:
                        CharName = "彩香";
                        CharNameEng = "彩香   ";
                        LinesText = "「え、いいんですか？」";
                        LinesTextEng = "「诶，可以么？」   ";
                        CharPut2("st_paca_uni_kira", 250, 130, 0, 0);
                        CharPut3("st_aya_uni_smile", 520, 60, 0, 0);
                        VoicePlay("ayak_045", 1);
                        scenarioMain(002);
                        break;
                    case 2020:
                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";

                        LinesText = "「ああ、車もあるし、校門前で運び出しを手伝ってくれる子\nが何人かいれば大丈夫だ」";
                        LinesTextEng = "「啊啊，有车子，在校门口来几个人帮忙搬出来                           \n 的话就没问题了」               ";

                        VoicePlay("mita_029", 2);

                        scenarioMain(002);
                        break;

                    case 2030:
                        CharName = "彩香";
                        CharNameEng = "彩香   ";
                        LinesText = "「すみません、何から何まで」";
                        LinesTextEng = "「抱歉，很多事都麻烦你了」              ";
                        VoicePlay("ayak_046", 1);
                        scenarioMain(002);
                        break;
                    case 2040:
                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";

                        LinesText = "「いやいや、和真君がせっかく頑張っているんだからね。協\n力は惜しまないよ」";
                        LinesTextEng = "「不不，傻兜难得这么努力。我们也会不遗余力                          \n 地协助你的」     ";
                        CharPut1("st_mit_uni_smile_a", -020, -40, 0, 0);

                        VoicePlay("mita_030", 2);
                        scenarioMain(002);
                        break;

                    case 2050:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「マスター、ありがとうございます」";
                        LinesTextEng = "「店长，真是太谢谢你了」       ";
                        scenarioMain(002);
                        break;
                    case 2060:
                        CharName = "彩香";
                        CharNameEng = "彩香   ";

                        LinesText = "「あと、喫茶店の内装についてなんですけど」";
                        LinesTextEng = "「还有，关于咖啡店的内部装饰的问题」                  ";
                        CharPut2("st_paca_uni_normal", 250, 130, 0, 0);
                        CharPut3("st_aya_uni_normal", 520, 60, 0, 0);
                        VoicePlay("ayak_047", 1);
                        scenarioMain(002);
                        break;
                    case 2070:
                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「私はメイド喫茶に行ったことがないから、あまり力にはな\nれないかもしれないが……」";
                        LinesTextEng = "「我没去过女仆店，觉得帮不上什么忙啊…」                           ";

                        // Only slot one's sprite name changes, to the trouble expression. Case
                        // 2090 sets it back to st_mit_uni_normal at the same coordinates.
                        CharPut1("st_mit_uni_trouble", -020, -40, 0, 0);
                        VoicePlay("mita_031", 2);
                        scenarioMain(002);
                        break;
                    case 2080:
                        CharName = "彩香";
                        CharNameEng = "彩香   ";

                        LinesText = "「あ、メイド喫茶といっても、あくまで可愛らしい喫茶店と\n言うイメージなので、三鷹さんがこの喫茶店を開くときに意\n識したこととか教えてもらえると嬉しいです」";
                        LinesTextEng = "「啊，虽说是女仆咖啡店，不过终究也就是可爱的咖啡店的                  \n 印象吧。三鹰先生在开这个咖啡店的时候注意到些什么，                   \n 能够告诉我的话会很开心的」                    ";

                        VoicePlay("ayak_048", 1);
                        scenarioMain(002);
                        break;
                    case 2090:
                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";

                        LinesText = "「なるほど、だったら照明・小物・店内に流す曲、あたりだ\nろうね」";
                        LinesTextEng = "「原来如此，那么就是明亮的环境、小物件、音乐，之类                    \n 的吧」  ";
                        CharPut1("st_mit_uni_normal", -020, -40, 0, 0);
                        VoicePlay("mita_032", 2);
                        scenarioMain(002);
                        break;
                    case 2100:
                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「可愛らしくしたいんだったら、照明は明るめにして、白を\n基調に部屋を作ればいいんじゃないかな。あとは、ポイント\nポイントに花瓶とか本棚とか置くと良いかもしれない」";
                        LinesTextEng = "「想要弄得可爱的话，照明要明亮点，                          \n 在房间里将白色作为基调挺好的。还有，                         \n 另外放些花瓶或者书架加加分，这样会不错的」                      ";
                        VoicePlay("mita_033", 2);
                        scenarioMain(002);
                        break;
                    case 2110:
                        CharName = "彩香";
                        CharNameEng = "彩香   ";

                        LinesText = "「なるほど、参考になります」";
                        LinesTextEng = "「原来如此，很有参考价值」             ";
                        VoicePlay("ayak_049", 1);
                        scenarioMain(002);
                        break;
                    case 2120:
                        LinesText = "メモを取りながら篠沢が頷いている。";
                        LinesTextEng = "一边拿出了笔记篠沢一边点着头的。                      ";
                        scenarioMain(002);
                        break;
                    case 2130:


                        CharName = "彩香";
                        CharNameEng = "彩香   ";

                        LinesText = "「でも花瓶や本棚……、心当たりがないわね。今度先生に相\n談してみようかしら」";
                        LinesTextEng = "「不过花瓶或者书架……，还想不出哪里有啊。下次找老师                     \n 问下吧」      ";
                        CharPut3("st_aya_uni_serious", 520, 60, 0, 0);
                        VoicePlay("ayak_050", 1);
                        scenarioMain(002);

                        break;
                    case 2140:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";

                        LinesText = "「あ、彩香。もしかしたらうちにあるかもしれないよ」";
                        LinesTextEng = "「啊，彩香。可能我家有哦」                  ";
                        CharPut2("st_paca_uni_glad", 250, 130, 0, 0);
                        VoicePlay("yuka_188", 0);
                        scenarioMain(002);
                        break;
                    case 2150:
                        CharName = "彩香";
                        CharNameEng = "彩香   ";

                        LinesText = "「どういうこと？」";
                        LinesTextEng = "「怎么说？」             ";
                        CharPut3("st_aya_uni_trouble", 520, 60, 0, 0);
                        VoicePlay("ayak_051", 1);
                        scenarioMain(002);
                        break;
                    case 2160:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";

                        LinesText = "「うちのお父さんて貿易商の人間なんだけど、その関係で輸\n入品とか色々なものが倉庫にあるんだ」";
                        LinesTextEng = "「我爹是贸易商，因此在仓库里会放有                          \n 些进口货物」                            ";
                        VoicePlay("yuka_189", 0);
                        scenarioMain(002);
                        break;
                    case 2170:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";

                        LinesText = "「メイド喫茶に合うものがあるかは分からないんだけど、調\nべてみる価値はあるかも」";
                        LinesTextEng = "虽然不知道是否有适合女仆咖啡店的东西，                          \n 不过有调查的价值呢」                 ";
                        VoicePlay("yuka_190", 0);
                        scenarioMain(002);
                        break;
                    case 2180:
                        CharName = "彩香";
                        CharNameEng = "彩香   ";

                        LinesText = "「それはありがたいわね、お父さんの許可取ってもらっても\n良いかしら？」";
                        LinesTextEng = "「那真是太感激了，能得到你爹的                        \n 许可么？」      ";
                        CharPut3("st_aya_uni_normal", 520, 60, 0, 0);
                        VoicePlay("ayak_052", 1);
                        scenarioMain(002);

                        break;
                    case 2190:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";

                        LinesText = "「うん、分かった」";
                        LinesTextEng = "「当然」 ";
                        VoicePlay("yuka_191", 0);
                        scenarioMain(002);
                        break;
                    case 2200:
                        CharName = "彩香";
                        CharNameEng = "彩香   ";

                        LinesText = "「流石に今日はもう遅いから、明日にでもあんた一緒に行っ\nて見てきてもらっていい？」";
                        LinesTextEng = "「不管怎么说今天也很迟了，明天你能和她一起                           \n 去看一下么？」          ";

                        VoicePlay("ayak_053", 1);
                        scenarioMain(002);
                        break;
                    case 2210:

                        LinesText = "突然俺に話しが振られる。";
                        LinesTextEng = "突然把话题抛给了我。                      ";
                        scenarioMain(002);
                        break;
                    case 2220:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「え、俺だけ？\u3000篠沢は来ないのか？」";
                        LinesTextEng = "「诶，只有我么？\u3000篠沢不来么？」                       ";
                        scenarioMain(002);
                        break;
                    case 2230:
                        CharName = "彩香";
                        CharNameEng = "彩香   ";

                        LinesText = "「いいわよいいわよ、ついでに親御さんにも挨拶してきなさ\nいって」";
                        LinesTextEng = "「我就算了吧，顺便向岳父岳母打下                              \n 招呼呀」 ";
                        VoicePlay("ayak_054", 1);
                        scenarioMain(002);
                        break;
                    case 2240:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「はぁっっっ！？」";
                        LinesTextEng = "「哈！？」        ";

                        scenarioMain(002);
                        break;
                    case 2250:
                        LinesText = "コイツは何を言い出すんだ。";
                        LinesTextEng = "这家伙说些啥啊。           ";
                        // The music changes in this step, together with the narration line and
                        // before scenarioMain. This is the only place in this method where
                        // ppbgm_06 is named.
                        BgmPlay("ppbgm_06");
                        scenarioMain(002);
                        break;
                    case 2260:
                        LinesText = "確かにまだ紫のご両親にちゃんと挨拶はしてないが……";
                        LinesTextEng = "确实还没和坑娘的父母正式打过招呼……                         ";
                        scenarioMain(002);
                        break;
                    case 2270:
                        LinesText = "いや、待てよ。";
                        LinesTextEng = "不，等等。             ";
                        scenarioMain(002);
                        break;
                    case 2280:
                        LinesText = "アルパカの親がもしアルパカだったら、今までの俺が間\n違っていたことにはならないか？";
                        LinesTextEng = "If her parents were alpaca too, I was wrong.";
                        scenarioMain(002);
                        break;
                    case 2290:
                        LinesText = "やっぱり元々紫はアルパカで、俺の目が節穴だったと\nか……";
                        LinesTextEng = "Yukari was an alpaca from the beginning and my\neyes were wrong.";
                        scenarioMain(002);
                        break;
                    case 2300:
                        LinesText = "これは確認してみた方が良いのかもしれない。";
                        LinesTextEng = "不过去确认下或许比较好。                    ";
                        scenarioMain(002);
                        break;

                    case 2310:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「だ、大丈夫だよ和真君。うちの親共働きで、夜まで帰って\nこないから」";
                        LinesTextEng = "「没，没关系的啦傻兜。我家的父母一起工作，                         \n 不到晚上是不回来的」                  ";
                        // Slot two gets the surprise sprite at its usual 250,130. Cases 2340 and
                        // 2350 reuse the same sprite name and move its position.
                        CharPut2("st_paca_uni_surprise", 250, 130, 000, 000);
                        VoicePlay("yuka_192", 0);
                        scenarioMain(002);
                        break;
                    case 2320:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「それって……」";
                        LinesTextEng = "「那么……」       ";
                        scenarioMain(002);
                        break;
                    case 2330:
                        CharName = "彩香";
                        CharNameEng = "彩香   ";
                        LinesText = "「つまり、私の家には誰もいないから、二人っきりだよ和真\n君。ということか」";
                        LinesTextEng = "「也就是，家里谁也不在，只有两♂人哟，傻兜                         \n 就是这样」 ";
                        // Slot three gets the niya expression at 520,60. Case 2340 sets the same
                        // sprite on every run, so it stays fixed while slot two moves.
                        CharPut3("st_aya_uni_niya", 520, 60, 0, 0);

                        VoicePlay("ayak_055", 1);
                        scenarioMain(002);
                        // LocalCharY and LocalCount are shared fields set here, after
                        // scenarioMain, for the animation in case 2340. LocalCount starts that
                        // countdown at 10. LocalCharY is assigned again in 2340 before any read.
                        LocalCharY = 60;
                        LocalCount = 10;
                        break;
                    case 2340:
                        // Each run of case 2340 lowers LocalCount by one, but never below zero.
                        // The guard keeps a count already at 0 at 0.
                        if (LocalCount > 0)
                            LocalCount--;
                        // The y comes from the count left after the decrement. Runs that leave 9,
                        // 8, 7 or 6 use CHAR_B. Every later run, leaving 5 down to 0, uses 130,
                        // the usual y for this sprite. Starting from 10, the first four runs use
                        // CHAR_B.
                        if (LocalCount > 5)
                            LocalCharY = CHAR_B;
                        else
                            LocalCharY = 130;

                        // The computed LocalCharY replaces the fixed 130 in slot two's y, so the
                        // sprite's height follows the countdown while the text and voice stay the
                        // same. Slot three is set again on every run at its normal 520,60.
                        CharPut2("st_paca_uni_surprise", 250, LocalCharY, 0, 0);
                        CharPut3("st_aya_uni_niya", 520, 60, 0, 0);

                        CharName = "紫";
                        CharNameEng = "坑娘    ";

                        LinesText = "「ちちちちがっ！\u3000そそそ、そういうことじゃなくって」";
                        LinesTextEng = "「不不不不是！ 并并并，并不是                          \n 这样的啊」    ";

                        VoicePlay("yuka_193", 0);
                        scenarioMain(002);
                        // LocalBool and LocalCharX are set after scenarioMain to start the motion
                        // in case 2350. true means x increases, and 250 is the slot-two x used
                        // throughout the café scene.
                        LocalBool = true;
                        LocalCharX = 250;
                        break;
                    case 2350:
                        // Each run moves x by 10 in the direction LocalBool holds. Starting from
                        // 250 with the flag true, the first run gives 260.
                        if (LocalBool)
                            LocalCharX += 10;
                        else
                            LocalCharX -= 10;
                        // The bounds are checked after the move. From 250 the x climbs by tens to
                        // the first value above CHAR_R and turns. It falls back to 140, where it
                        // turns again, and the next run gives 150. The sprite is drawn at 140 and
                        // at the first value above CHAR_R.
                        if (LocalCharX < 150)
                            LocalBool = true;
                        if (LocalCharX > CHAR_R)
                            LocalBool = false;
                        // Slot two uses the moving LocalCharX with the fixed y 130. The vertical
                        // offset from 2340 is not carried into this case.
                        CharPut2("st_paca_uni_surprise", LocalCharX, 130, 0, 0);

                        LinesText = "真っ赤になったアルパカが右往左往している。";
                        LinesTextEng = "红透了脸的草泥马左右                                     \n来回徘回。       ";
                        scenarioMain(002);
                        break;
                    case 2360:
                        // Slot two is placed back at 250,130, so this step no longer depends on
                        // where the 2340 countdown or the 2350 motion stopped.
                        CharPut2("st_paca_uni_surprise", 250, 130, 0, 0);

                        LinesText = "こちらに来るたび、毛がさわさわ触れてむず痒い。";
                        LinesTextEng = "来到我这里的时候，毛擦得我好痒。                     ";
                        scenarioMain(002);
                        break;
                    case 2370:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";

                        LinesText = "「と、とりあえずパパに確認してみるね！\u3000今日の打ち合わ\nせはこれでおしまいっ！\u3000ね？」";
                        LinesTextEng = "「总，总之向爸爸确认下！ 今天的商量就到此结束了吧！                   \n 是吧？」           ";
                        VoicePlay("yuka_194", 0);
                        scenarioMain(002);

                        break;
                    case 2380:
                        CharName = "彩香";
                        CharNameEng = "彩香   ";

                        LinesText = "「まあ、聞きたいことは概ね聞けたし、今日は解散にしても\n良いわよ」";
                        LinesTextEng = "「嘛，想问的事情也都大概问了，今天就这么解散吧」                       ";

                        CharPut3("st_aya_uni_smile", 520, 60, 0, 0);
                        VoicePlay("ayak_056", 1);
                        scenarioMain(002);
                        break;
                    case 2390:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「ほら、帰るよ、和真君」";
                        LinesTextEng = "「喂，回家了啦，傻兜」                 ";
                        // Only the expression changes, to angry, at the same 250,130. Case 2410
                        // then gives slot two "none" as the pair leave.
                        CharPut2("st_paca_uni_angry", 250, 130, 0, 0);
                        VoicePlay("yuka_195", 0);
                        scenarioMain(002);

                        break;
                    case 2400:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「お、おう……」";
                        LinesTextEng = "「噢，噢噢……」    ";
                        scenarioMain(002);
                        break;
                    case 2410:
                        LinesText = "紫が俺の手を取り、入り口へと引っ張っていく。";
                        LinesTextEng = "坑娘抓起我的手，往门口                             \n拉去。      ";
                        // Slot two is given "none" while slots one and three are left alone. The
                        // remaining two speakers keep their sprites through the goodbyes at 2420
                        // to 2500.
                        CharPut2("none", CHAR_C, 50, 0, 0);
                        scenarioMain(002);
                        break;
                    case 2420:
                        CharName = "彩香";
                        CharNameEng = "彩香   ";
                        LinesText = "「それでは、今日はどうもありがとうございました」";
                        LinesTextEng = "「那么，今天十分感谢」                 ";
                        CharPut3("st_aya_uni_smile", 520, 60, 0, 0);
                        VoicePlay("ayak_057", 1);
                        scenarioMain(002);
                        break;
                    case 2430:
                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";
                        LinesText = "「ああ、学園祭楽しみにしてるよ」";
                        LinesTextEng = "「啊啊，我就好好期待下                                   \n 学院祭了」     ";
                        CharPut1("st_mit_uni_smile_a", -020, -40, 0, 0);

                        VoicePlay("mita_034", 2);
                        scenarioMain(002);
                        break;
                    case 2440:
                        CharName = "彩香";
                        CharNameEng = "彩香   ";
                        LinesText = "「はい、三鷹さんもお時間あったら是非来てみてください」";
                        LinesTextEng = "「好的，三鹰先生有时间的话也一定请来吧」                      ";
                        CharPut3("st_aya_uni_normal", 520, 60, 0, 0);
                        VoicePlay("ayak_058", 1);
                        scenarioMain(002);
                        break;
                    case 2450:
                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";

                        LinesText = "「そうだね、そうしてみるよ」";
                        LinesTextEng = "「是呢。会的」         ";
                        CharPut1("st_mit_uni_normal", -020, -40, 0, 0);

                        VoicePlay("mita_035", 2);
                        scenarioMain(002);
                        break;
                    case 2460:
                        CharName = "彩香";
                        CharNameEng = "彩香   ";
                        LinesText = "「それでは、失礼します」";
                        LinesTextEng = "「那么，失礼了」          ";
                        VoicePlay("ayak_059", 1);
                        scenarioMain(002);
                        break;
                    case 2470:
                        LinesText = "篠沢が丁寧にお辞儀をする。";
                        LinesTextEng = "篠沢很礼貌地行着礼。             ";
                        scenarioMain(002);
                        break;
                    case 2480:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";

                        LinesText = "「じゃマスター、また明日！」";
                        LinesTextEng = "「那么店长，明天见！」                     ";
                        scenarioMain(002);
                        break;
                    case 2490:
                        LinesText = "俺も引っ張られながらマスターに挨拶をする。";
                        LinesTextEng = "我一边被拉着一边向店长                              \n打招呼。   ";
                        scenarioMain(002);
                        break;
                    case 2500:
                        CharName = "三鷹";
                        CharNameEng = "三鹰    ";

                        LinesText = "「ああ、気を付けて帰りなさい」";
                        LinesTextEng = "「啊啊，回家小心点哦」       ";
                        VoicePlay("mita_036", 2);
                        scenarioMain(002);
                        break;
                    case 2510:

                        // The outdoor scene starts with background pphai_02_c. BgmPlay gets null
                        // again, and the next named track is ppbgm_04 at 2540. Slot one is given
                        // "none".
                        BackPut("pphai_02_c", 000);
                        BgmPlay(null);

                        CharPut1("none", CHAR_C, 50, 0, 0);

                        CharName = "彩香";
                        CharNameEng = "彩香   ";
                        LinesText = "「ふぅ、結構遅くなっちゃったわね。で、いつまで手を繋い\nでるの？\u3000お二人さん」";
                        LinesTextEng = "「呼，变得很迟了呢。喂，想要牵手到什么                           \n 时候啊？\u3000两位」          ";
                        // The paca sprite goes into slot three in its b_ form at 140,50, and the
                        // classmate into slot two at 440,60. This is the reverse of the café,
                        // where slot two held the paca sprite and slot three the classmate.
                        CharPut3("b_st_paca_uni_normal", 140, 50, 000, 000);
                        CharPut2("st_aya_uni_niya", 440, 60, 0, 0);
                        VoicePlay("ayak_060", 1);
                        scenarioMain(002);
                        break;
                    case 2520:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「はぅっ、ごめんなさい」";
                        LinesTextEng = "「哈呜，抱歉」        ";
                        // Slot three is given "none" and the paca sprite moves to slot one in its
                        // plain form at 050,130, so after this step only slot one holds that
                        // character. Slot two is set again with the same niya sprite it had.
                        CharPut3("none", CHAR_C, 50, 0, 0);
                        CharPut1("st_paca_uni_surprise", 050, 130, 0, 0);
                        CharPut2("st_aya_uni_niya", 440, 60, 0, 0);

                        VoicePlay("yuka_196", 0);
                        scenarioMain(002);
                        break;
                    case 2530:
                        LinesText = "慌てて紫が手を離す。";
                        LinesTextEng = "坑娘慌慌张张地放开了手。                     ";
                        CharPut2("st_aya_uni_normal", 440, 60, 0, 0);
                        scenarioMain(002);
                        break;
                    case 2540:
                        LinesText = "その時にようやく気付いたことなのだが、やっぱりと言う\nべきか、紫の手は蹄である。";
                        LinesTextEng = "那个时候才终于注意到了，应该说是果然么，                           \n坑娘的手是蹄子。             ";

                        // ppbgm_04, the track from the start of the part, is named again on this
                        // narration line. Case 2659 is the next BgmPlay call, with null.
                        BgmPlay("ppbgm_04");
                        scenarioMain(002);
                        break;
                    case 2550:
                        LinesText = "感触も人間のそれとは違って硬かった。";
                        LinesTextEng = "感触和人类的手不一样是硬的。                      ";
                        scenarioMain(002);
                        break;
                    case 2560:
                        LinesText = "だが繋いでる最中違和感を全く感じなかったのは、どうい\nうことなんだろうか……";
                        LinesTextEng = "不过牵着的时候却完全没有违和感，                           \n究竟是怎么一回事啊……      ";
                        scenarioMain(002);
                        break;
                    case 2570:
                        LinesText = "おっと、これも俺の観察記録に記しておかねば。";
                        LinesTextEng = "噢，对了，这个也要写进我的观察日记里啊。                           ";
                        scenarioMain(002);
                        break;
                    case 2580:
                        // This is the fourth observation heading. Unlike the first three, it comes
                        // straight after narration with no black break or background change.
                        LinesText = "～俺の観察記録０４～\n手を繋ぐ。";
                        LinesTextEng = "我的观察记录０４～          \n牵手。           ";
                        scenarioMain(002);
                        break;

                    case 2590:
                        LinesText = "アルパカの手は蹄になっていて、繋ぐと硬い。";
                        LinesTextEng = "草泥马的手是蹄子，牵起来好硬。                  ";
                        scenarioMain(002);
                        break;
                    case 2600:
                        LinesText = "よし、こんなもんか。";
                        LinesTextEng = "好的，就是这样。   ";
                        scenarioMain(002);
                        break;

                    case 2610:
                        LinesText = "どうやらこの俺、冴木和真の“観察記録”は、膨大な数に\nなることが予想される。";
                        LinesTextEng = "看来我，傻兜的“观察记录”，能预想到会变成                          \n很大的数量。           ";
                        scenarioMain(002);
                        break;

                    case 2620:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「じゃあ、ここで」";
                        LinesTextEng = "「那么，在这里分别吧」\"    ";
                        CharPut1("st_paca_uni_normal", 050, 130, 0, 0);
                        VoicePlay("yuka_197", 0);
                        scenarioMain(002);
                        break;
                    case 2630:
                        CharName = "彩香";
                        CharNameEng = "彩香   ";

                        LinesText = "「また来週、学校でね」";
                        LinesTextEng = "「下周在学校见咯」                     ";
                        VoicePlay("ayak_061", 1);
                        scenarioMain(002);
                        break;
                    case 2640:
                        LinesText = "紫と篠沢をバス停まで送ると、俺も帰路へとつく。";
                        LinesTextEng = "将坑娘和篠沢送到巴士站点，我也踏上                              \n回家的路。       ";
                        // Slots one and two are given "none" on the parting narration, and slot
                        // three already got "none" at 2520. So no sprite is requested going into
                        // the closing steps.
                        CharPut1("none", CHAR_C, 50, 0, 0);
                        CharPut2("none", CHAR_C, 50, 0, 0);
                        scenarioMain(002);
                        break;
                    case 2650:
                        LinesText = "俺はこの先いったいどうなっていくんだろう……。";
                        LinesTextEng = "今后究竟会变成啥样啊……。                           ";
                        scenarioMain(002);
                        break;
                    case 2659:
                        // Case 2659 is the last off-grid step. It passes null to BgmPlay and calls
                        // Calender(1, 6), with no scenarioMain and no text change, so the 2650
                        // lines are still in both fields.
                        BgmPlay(null);
                        Calender(1, 6);
                        break;
                    case 2660:
                        // Case 2660 closes the part. All three slots get "none" and no
                        // scenarioMain call is made. It is the only case besides the default
                        // branch that assigns scenarioOffset.
                        CharPut1("none", CHAR_C, 50, 0, 0);
                        CharPut2("none", CHAR_C, 50, 0, 0);
                        CharPut3("none", CHAR_C, 50, 0, 0);
                        // scnarioPartNum and backPutFrist1 are written here but never read in this
                        // method. Setting scenarioOffset to 0 means a later call of this method
                        // would step through the default branch from 0 to 0010.
                        scnarioPartNum = 12;
                        scenarioOffset = 0;
                        backPutFrist1 = true;
                        break;

                    default:

                        // Any offset without a case lands here. Clearing SineBarekFlg keeps the
                        // while running, and the increment moves to the next integer. Gaps such as
                        // 0011 to 0014 or 0821 to 0828 are crossed one value per pass within the
                        // same call until a labelled case matches and runs.
                        SineBarekFlg = false;
                        // The offset is raised by exactly one per pass, so no label is skipped.
                        // 0829, for example, is reached from 0821 after eight passes, before 0830
                        // can match.
                        scenarioOffset++;
                        break;
                }
            }

        }
    }
}
