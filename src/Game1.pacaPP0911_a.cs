/*
 * Plays one scene of the story, one step per call. pacaPP0911_a reads the shared scenarioOffset,
 * finds the matching case and sets that step's background, music, speaker name, sprite, voice and
 * the paired LinesText/LinesTextEng strings. Offsets with no case of their own are skipped by
 * counting upward one at a time. That makes the cases, spaced mostly ten apart, act as ordered
 * checkpoints: an offset between two of them runs the higher one. Most steps finish with
 * scenarioMain(2); the fade step at 569 and the calendar step at 2279 do not. The last step clears
 * all three character slots, sets scnarioPartNum to 18 and puts scenarioOffset back to 0.
 */
#region Using Statements
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Media;
using Microsoft.Xna.Framework.Input;
#endregion

namespace paka_plus {
    /// <summary>
    /// This is the main type for your game
    /// </summary>
    public partial class Game1 : Microsoft.Xna.Framework.Game {
        /// <summary>
        /// Runs the single step for the current scenarioOffset and then returns; it does not play
        /// the whole scene in one call. Example: with scenarioOffset at 11 there are no cases for
        /// 11 to 14, so the default branch raises it to 15 and the speaker line at case 15 runs.
        /// With 15 already set, case 15 runs on the first pass. The fields it writes (text, names,
        /// scenarioOffset, scnarioPartNum) are shared members of the partial Game1 class.
        /// </summary>
        public void pacaPP0911_a() {
            // SineBarekFlg is the loop's only exit test, and it starts false so the body runs at
            // least once on every call.
            SineBarekFlg = false;
            while (SineBarekFlg == false) {
                // Each pass assumes a case will match. Only the default branch turns the flag back
                // to false, and that is what keeps the scan going after an offset with no case.
                SineBarekFlg = true;
                // The cases are listed in rising order. So for any offset below 2280 the upward
                // scan stops at the nearest case at or above it, and inserting a new step only
                // needs an unused number between two neighbours.
                switch (scenarioOffset) {
                case 10:
// Opening step: it sets the first background and starts the first music track together with the
// first narration. This method does not set the background again until case 60, and does not call
// BgmPlay again until case 390.
BackPut("pphai_02_a", 0);
BgmPlay("ppbgm_05");
LinesText = "昼前、いつものバス停前で待ち合わせをした俺たち。";
LinesTextEng = "中午之前, 我到了老地方的公交站.                            " ;
// Each text step assigns its fields before this call, so any new assignment in a step must go
// above it. In this method every call site passes 2.
scenarioMain(2);
break;
case 15:
// Speaker steps set CharName and CharNameEng as a pair. Each speaker's translated name is written
// with the same trailing spaces at every step, so a new line for an existing speaker should reuse
// the exact padded string.
CharName = "紫";
CharNameEng = "坑娘    " ;
LinesText = "「おはよう、和真君」";
LinesTextEng = "「早上好呀，傻兜」              " ;
// The standard placement for this sprite family is x 160, y 130, with both trailing arguments 0.
// The "b_" variants at cases 190, 210, 270, 290, 310, 800 and 2170 use 140, 50 instead, so the
// coordinates must stay matched to the sprite prefix when an expression is swapped.
CharPut1("st_paca_clo_tere", 160, 130, 0, 0);
// This character's voice clips run from yuka_251 to yuka_302 in step order, one clip per voiced
// line, and all of them pass 0 as the second argument. A clip's number therefore shows where it
// sits among the voiced lines of this scene.
VoicePlay("yuka_251", 0);
// The voice call comes after CharPut1 and before scenarioMain(2). The same order (name, text,
// sprite, voice, hand-off) is kept across the voiced steps.
scenarioMain(2);
break;
case 20:
CharName = "和真";
CharNameEng = "傻兜    " ;
LinesText = "「うん、おはよう……」";
LinesTextEng = "「嗯，早上好……」            " ;
scenarioMain(2);
break;
case 30:
CharName = "紫";
CharNameEng = "坑娘    " ;
LinesText = "「じゃあ行こっか。まずはウィンドウショッピングがした\nいかな」";
LinesTextEng = "「那么走吧。先去逛逛街吧」                                    " ;
// Only the sprite name changes between voiced lines of this speaker. The position stays at 160,
// 130 unless a "b_" pose is chosen.
CharPut1("st_paca_clo_glad", 160, 130, 0, 0);
VoicePlay("yuka_252", 0);
scenarioMain(2);
break;
case 40:
CharName = "和真";
CharNameEng = "傻兜    " ;
LinesText = "「あぁ、わかった」";
LinesTextEng = "「我明白了」 " ;
scenarioMain(2);
break;
case 50:
// Narration step: only the two text fields are assigned, while CharName, CharNameEng and the
// sprite are left unwritten. LinesText has its own \n break, and LinesTextEng is wrapped
// independently with its own break and padding, so the two need not break at the same point.
LinesText = "いまだに硬さの取れない挨拶を交わし、俺たちは\nショッピングモールのアーケードへと向かった。";
LinesTextEng = "仍然生硬地打着招呼，我们走向商店街。                         \n        " ;
scenarioMain(2);
break;
case 60:
// Changes the background partway through the scene without a fade. The second argument is 0 here,
// as at every BackPut in this method except case 850.
BackPut("pphai_11_a", 0);
LinesText = "そこにはいつもとは違う光景が広がっていた。";
LinesTextEng = "真是眼前一副与往日不同的景象。                           " ;
scenarioMain(2);
break;
case 70:
LinesText = "いや、正確に言うと、日曜日の商店街という人混みの中を\nアルパカが歩いているという、光景だ。";
LinesTextEng = "不，确切地说，这是周日的商店街人群中走着一只草泥马的景象。                  \n      " ;
scenarioMain(2);
break;
case 80:
CharName = "紫";
CharNameEng = "坑娘    " ;
LinesText = "「最近は夏が長く続いたりするから、秋物を\n買うタイミングがちょっと難しいよね～」";
LinesTextEng = "「感觉夏天延长了一样，                                   \n 秋天的东西还是好难买到啊～」                  " ;
CharPut1("st_paca_clo_sulk", 160, 130, 0, 0);
VoicePlay("yuka_253", 0);
scenarioMain(2);
break;
case 90:
CharName = "和真";
CharNameEng = "傻兜    " ;
LinesText = "「そうだな～……」";
LinesTextEng = "「是啊～……」       " ;
scenarioMain(2);
break;
case 100:
LinesText = "キョロキョロと店先のショーウインドウを覗き込む紫。";
LinesTextEng = "坑娘四处张望着店家的橱窗。                                \n            " ;
// A narration step can still change the sprite. Cases 100, 120 and 130 switch between the paca and
// paca2 poses without assigning a speaker.
CharPut1("st_paca2_clo_normal", 160, 130, 0, 0);
scenarioMain(2);
break;
case 110:
LinesText = "俺はその後姿を微笑まし……否、興味深く見つめている。";
LinesTextEng = "我对着她的背影微笑着……不，是意味深长地盯着。                     \n         " ;
scenarioMain(2);
break;
case 120:
LinesText = "するすると器用に軒先の障害物を避ける首。";
LinesTextEng = "脑袋灵活地避开屋檐的障碍物。                              \n      " ;
CharPut1("st_paca_clo_normal", 160, 130, 0, 0);
scenarioMain(2);
break;
case 130:
LinesText = "対向から来る人を4本足の独特のステップで避けている。";
LinesTextEng = "四肢用独特的步伐避开迎面而来的行人。                            \n       " ;
CharPut1("st_paca2_clo_normal", 160, 130, 0, 0);
scenarioMain(2);
break;
case 140:
LinesText = "何かに引っ掛けやしないかと心配になるぐらいフカフカな\n毛並み。";
LinesTextEng = "我还担心它那松软毛发担心会沾上点什么的。                    \n          " ;
scenarioMain(2);
break;
case 150:
LinesText = "あの首は頑張ればどのぐらい曲げられるものなのだろ\nう……。";
LinesTextEng = "结果它那脑袋使劲地话，居然能弯成那样吧……。             " ;
scenarioMain(2);
break;
case 160:
LinesText = "その一挙手一投足は不思議な愛らしさに満ち満ちており、\n興味は尽きない。";
LinesTextEng = "对那举手投足不可思议的觉得特别有爱，                              \n性趣盎然。                     " ;
scenarioMain(2);
break;
case 170:
CharName = "和真";
CharNameEng = "傻兜    " ;
LinesText = "「っと、紫あぶないっ」";
LinesTextEng = "「啊，坑娘危险」          " ;
scenarioMain(2);
break;
case 180:
LinesText = "服を見るのに夢中で、危く人とぶつかりそうになり、\n咄嗟に紫の手を引き、抱き寄せる。";
LinesTextEng = "因为专心看衣服，差点要撞到人，                            \n我猛的拉住坑娘的手，抱进怀里。                           \n     " ;
scenarioMain(2);
break;
case 190:
CharName = "紫";
CharNameEng = "坑娘    " ;
LinesText = "「わわ、ご、ごめんなさい」";
LinesTextEng = "「哇哇，对、对不起」     " ;
// First "b_" pose, and with it the switch to the 140, 50 placement. That placement lasts through
// case 310, and case 340 goes back to the standard sprite at 160, 130.
CharPut1("b_st_paca_clo_surprise", 140, 50, 0, 0);
VoicePlay("yuka_254", 0);
scenarioMain(2);
break;
case 200:
CharName = "和真";
CharNameEng = "傻兜    " ;
LinesText = "「前、気をつけたほうがいいぞ」";
LinesTextEng = "「要注意前面啊」                       " ;
scenarioMain(2);
break;
case 210:
CharName = "紫";
CharNameEng = "坑娘    " ;
LinesText = "「う、うん。そだね。ありがとう」";
LinesTextEng = "「嗯、嗯。是啊，谢谢」                  " ;
CharPut1("b_st_paca_clo_glad", 140, 50, 0, 0);
VoicePlay("yuka_255", 0);
scenarioMain(2);
break;
case 220:
LinesText = "子どものようなことを注意されたのが恥ずかしいのか、\n紫の頬が少し赤くなる。";
LinesTextEng = "像被小孩一样提醒到，感到害羞了吧，              \n坑娘的脸颊变红了。                                   " ;
scenarioMain(2);
break;
case 230:
CharName = "和真";
CharNameEng = "傻兜    " ;
LinesText = "「……なあ、紫」";
LinesTextEng = "「……呐，坑娘」      " ;
scenarioMain(2);
break;
case 240:
CharName = "紫";
CharNameEng = "坑娘    " ;
LinesText = "「何？」";
LinesTextEng = "「诶？」   " ;
VoicePlay("yuka_256", 0);
scenarioMain(2);
break;
case 250:
CharName = "和真";
CharNameEng = "傻兜    " ;
LinesText = "「……紫の身体……凄くあったかい」";
LinesTextEng = "「……坑娘的身体……好温暖啊」   " ;
scenarioMain(2);
break;
case 260:
LinesText = "なんと言っていいのか。純白の体毛が溜め込む太陽の暖か\nさというのだろうか。";
LinesTextEng = "该怎么说好呢。是纯白的体毛聚集了                               \n太阳的温暖吧。    " ;
scenarioMain(2);
break;
case 270:
CharName = "紫";
CharNameEng = "坑娘    " ;
LinesText = "「ええ、えとえと、きゅ、急になな、なに！？」";
LinesTextEng = "「诶，那个那个，突、突然说什、什么啊！？」                        " ;
CharPut1("b_st_paca_clo_tere", 140, 50, 0, 0);
VoicePlay("yuka_257", 0);
scenarioMain(2);
break;
case 280:
LinesText = "秋の陽光を溜め込んだソレは慈愛に満ちた暖かさで、\n母に抱かれているような感触だった。";
LinesTextEng = "保存着秋天阳光的体毛充满慈爱的温暖，                             \n就像是被母亲怀抱一样。        " ;
scenarioMain(2);
break;
case 290:
CharName = "紫";
CharNameEng = "坑娘    " ;
LinesText = "「ああ、あのああ、和真君っ……ほら、見られてるよっ」";
LinesTextEng = "「唉唉，那个唉唉，傻兜君……看，被大家看着呢」                     " ;
CharPut1("b_st_paca2_clo_glad", 140, 50, 0, 0);
VoicePlay("yuka_258", 0);
scenarioMain(2);
break;
case 300:
LinesText = "紫の家でもその身体に触れたが一度この包まれるような\n感触を味わうと何物にも変えがたく……惚けてしまう。";
LinesTextEng = "在坑娘的家里也有过身体接触，但体验过一次这样被                         \n包住的感觉后，难以反驳……迷上了。                 " ;
scenarioMain(2);
break;
case 310:
CharName = "紫";
CharNameEng = "坑娘    " ;
LinesText = "「う、う～……。ねぇ、和真君。話し聞いてよ～～！」";
LinesTextEng = "「呃、呃～……。呐，傻兜君。听我说啦～～！」                     " ;
CharPut1("b_st_paca_clo_sulk", 140, 50, 0, 0);
VoicePlay("yuka_259", 0);
scenarioMain(2);
break;
case 320:
CharName = "和真";
CharNameEng = "傻兜    " ;
LinesText = "「おわっ　な、なんだ！？」";
LinesTextEng = "「噢哇，什、什么！？」    " ;
scenarioMain(2);
break;
case 330:
LinesText = "紫のあまり聞かない張った声で、周りの状況を確認する。";
LinesTextEng = "因为坑娘那听不太到紧张的声音，我看着四周的状况。                     " ;
scenarioMain(2);
break;
case 340:
CharName = "和真";
CharNameEng = "傻兜    " ;
LinesText = "「うおわっ！　……ご、ごめんっ」";
LinesTextEng = "「呜哇！　……抱、抱歉」               " ;
// Returns to the standard sprite and its 160, 130 placement after the run of "b_" poses.
CharPut1("st_paca_clo_normal", 160, 130, 0, 0);
scenarioMain(2);
break;
case 350:
// Sound-effect-only step: no text, name or sprite field is assigned before scenarioMain(2), so the
// text fields still hold the values from case 340.
SePlay("ppse_035");
scenarioMain(2);
break;
case 360:
LinesText = "慌てて紫から飛び退くと、どんっと背中に衝撃が当たる。";
LinesTextEng = "慌张地从坑娘身上躲开，咚地后背一阵冲击。                       \n                 " ;
scenarioMain(2);
break;
case 370:
CharName = "通行人";
CharNameEng = "路人      " ;
LinesText = "「コラァ、気を付けろよなー」";
LinesTextEng = "「喂，注意点啊」         " ;
// Voices for speakers other than the main character (mobo_, mobm_ and mobn_ clips) pass 3 as the
// second argument, where every yuka_ clip passes 0. Keep that pairing when adding lines for such
// speakers.
VoicePlay("mobo_001", 3);
scenarioMain(2);
break;
case 380:
CharName = "和真";
CharNameEng = "傻兜    " ;
LinesText = "「っ！？　す、すみません、ごめんなさい」";
LinesTextEng = "「！？　对、对不起、抱歉」     " ;
scenarioMain(2);
break;
case 390:
LinesText = "飛び退いた先には通行人が居り、少しムッとした表情を\n俺に向け、去っていった。";
LinesTextEng = "躲开了撞到了行人，那人对我们稍显愤怒，离开了。                         \n     " ;
// BgmPlay(null) is used at cases 390, 630, 820, 1470, 1720, 2120 and 2279, and a track name is
// passed at the other BgmPlay calls. After this null the next track is ppbgm_04 at case 570.
BgmPlay(null);
scenarioMain(2);
break;
case 400:
CharName = "紫";
CharNameEng = "坑娘    " ;
LinesText = "「か、和真君……本当に大丈夫？」";
LinesTextEng = "「傻、傻兜君……真的没事？」               " ;
CharPut1("st_paca2_clo_doyo", 160, 130, 0, 0);
VoicePlay("yuka_260", 0);
scenarioMain(2);
break;
case 410:
CharName = "和真";
CharNameEng = "傻兜    " ;
LinesText = "「あ、ああ。大丈夫、大丈夫」";
LinesTextEng = "「啊、啊啊。没事没事」            " ;
scenarioMain(2);
break;
case 420:
CharName = "紫";
CharNameEng = "坑娘    " ;
LinesText = "「……うん。なら良かった」";
LinesTextEng = "「……嗯。那就好」          " ;
CharPut1("st_paca_clo_glad", 160, 130, 0, 0);
VoicePlay("yuka_261", 0);
scenarioMain(2);
break;
case 430:
LinesText = "さっきまでの至福の時間はどこへやら。";
LinesTextEng = "─直到刚才的幸福时光结束了。                " ;
scenarioMain(2);
break;
case 440:
LinesText = "答えの出ない問題が動揺を産み、動揺が失敗を呼ぶ。";
LinesTextEng = "回答不出的问题产生了不安，                             \n不安造成失败。                        " ;
scenarioMain(2);
break;
case 450:
LinesText = "これまでの観察でわかったが、俺が見ている世界と、\n俺以外の人間が見ている世界には齟齬がある。";
LinesTextEng = "通过迄今的观察，我所见到的世界                                \n和我以外的人所见到的世界不一样。                              \n                 " ;
scenarioMain(2);
break;
case 460:
LinesText = "俺が見えている現実と他の人が見ている現実は違うもの\nらしい。";
LinesTextEng = "我所见到的现实，和别人说看到的现实，                            \n似乎不同。  " ;
scenarioMain(2);
break;
case 470:
LinesText = "それがどうにも一つの世界で共通の認識にならず、\n慣れようもない。";
LinesTextEng = "怎么也无法达成共识，                                   \n也没法习惯。                          " ;
scenarioMain(2);
break;
case 480:
LinesText = "どれだけ冷静に見れたとしても問題が根本から食い違って\nしまっているのなら、どうにもできない。";
LinesTextEng = "无论怎么冷静看待，                                      \n问题是从根本上就立场不同的话还是无可奈何的。                   " ;
scenarioMain(2);
break;
case 490:
CharName = "和真";
CharNameEng = "傻兜    " ;
LinesText = "「あ、そ、そうだ。そろそろ劇場にいかないといけない\n時間じゃないか？」";
LinesTextEng = "「啊，对、对了。是不是该去剧场了？」                              " ;
scenarioMain(2);
break;
case 500:
CharName = "紫";
CharNameEng = "坑娘    " ;
LinesText = "「え……ちょっと時間、早いかもしれないよ？」";
LinesTextEng = "「唉……可能时间还早吧？」            " ;
CharPut1("st_paca2_clo_normal", 160, 130, 0, 0);
VoicePlay("yuka_262", 0);
scenarioMain(2);
break;
case 510:
CharName = "和真";
CharNameEng = "傻兜    " ;
LinesText = "「の、飲み物とかパンフレットとかあるじゃないか、売店\n混むかもしれないからさ」";
LinesTextEng = "「不是还要买饮料什么的吗？                                  \n 晚了可能会拥挤的啦」                 " ;
scenarioMain(2);
break;
case 520:
CharName = "紫";
CharNameEng = "坑娘    " ;
LinesText = "「う、うん……」";
LinesTextEng = "「嘿咻」     " ;
CharPut1("st_paca_clo_sulk", 160, 130, 0, 0);
VoicePlay("yuka_263", 0);
scenarioMain(2);
break;
case 530:
// "none" at CHAR_C, 50 is how this method clears slot 1, used at cases 530, 630, 850, 890, 2100,
// 2190 and 2280. Only case 2280 also clears slots 2 and 3.
CharPut1("none", CHAR_C, 50, 0, 0);
LinesText = "俺は紫の顔も見られず、彼女の手だけを引いて劇場へ足を\n向ける。";
LinesTextEng = "我没有看着坑娘的脸，拉着她的手走向剧场。                         \n             " ;
scenarioMain(2);
break;
case 540:
// The ellipsis steps at 540, 550 and 560 shorten the text each time and lead into the fade at 569.
LinesText = "………………";
LinesTextEng = "………………" ;
scenarioMain(2);
break;
case 550:
LinesText = "…………";
LinesTextEng = "…………" ;
scenarioMain(2);
break;
case 560:
LinesText = "……";
LinesTextEng = "……" ;
scenarioMain(2);
break;
case 569:
// The fade step sits at 569, one below 570, so the scan from any offset between 561 and 569 stops
// here. It assigns no text and does not call scenarioMain(2), so this method itself never advances
// from 569 to 570.
FadeOut(1);
break;
case 570:
// Pairs with the FadeOut at 569. The new background is set before FadeIn(1) is called, so it is
// already in place when the fade-in is requested. The music starts later in the same step, after
// the text.
BackPut("pphai_22", 0);
FadeIn(1);
CharName = "和真";
CharNameEng = "傻兜    " ;
LinesText = "「え、え～っと、どの映画だったっけ」";
LinesTextEng = "「那啥。是要看哪部啊」              " ;
BgmPlay("ppbgm_04");
scenarioMain(2);
break;
case 580:
LinesText = "先ほどの動揺が残ってるのか、どれを見るのか忘れた。";
LinesTextEng = "大概因为先前的不安吧，我忘记了要看哪部。                     " ;
scenarioMain(2);
break;
case 590:
CharName = "紫";
CharNameEng = "坑娘    " ;
LinesText = "「もう、これこれ。もうチケットは買ってあるから」";
LinesTextEng = "「真是的，这个这个。已经买好票了」                           " ;
CharPut1("st_paca_clo_angry", 160, 130, 0, 0);
VoicePlay("yuka_264", 0);
scenarioMain(2);
break;
case 600:
LinesText = "紫が俺に前売り券を見せてくれる。";
LinesTextEng = "坑娘给我看了预售票。                   " ;
scenarioMain(2);
break;
case 610:
CharName = "和真";
CharNameEng = "傻兜    " ;
LinesText = "「お、おう。そうだったのか。悪いな」";
LinesTextEng = "「噢、噢。是嘛，抱歉」          " ;
scenarioMain(2);
break;
case 620:
CharName = "紫";
CharNameEng = "坑娘    " ;
LinesText = "「ううん、私が観たいっていった映画だもん」";
LinesTextEng = "「没事，是我想看的电影啦」                                  " ;
CharPut1("st_paca_clo_glad", 160, 130, 0, 0);
VoicePlay("yuka_265", 0);
scenarioMain(2);
break;
case 630:
// One step changes the background, passes null to BgmPlay and clears slot 1. Case 640 then sets a
// different background and starts ppbgm_15.
BackPut("pphai_14_b", 0);
BgmPlay(null);
CharPut1("none", CHAR_C, 50, 0, 0);
LinesText = "昼食代わりにホットドッグと飲み物を買い（いつものよう\nに俺はコーラで紫はアイスティーだ）、席に着いた俺たち\nは、ゆっくりと映画を見る。";
LinesTextEng = "买了热狗和饮料做午饭（平时的话我是可乐坑娘是冰激凌）                      \n坐到位子上的我们笃悠悠地看着电影。                       \n              " ;
scenarioMain(2);
break;
case 640:
BackPut("pphai_14_a", 0);
BgmPlay("ppbgm_15");
// The film-dialogue steps from 640 to 670 use their own speaker names, each with a padded
// translated name, and mob voices with argument 3. None of them changes a sprite.
CharName = "ヒーロー";
CharNameEng = "男主角 " ;
LinesText = "「ここは僕が食い止める！　さあ君はすぐに逃げるんだ」";
LinesTextEng = "「这里交给我！ 快，你快逃」                            " ;
VoicePlay("mobm_001", 3);
scenarioMain(2);
break;
case 650:
CharName = "ヒーロー";
CharNameEng = "男主角 " ;
LinesText = "「何を躊躇っているんだ。ここで二人とも死ぬわけにはいか\nないだろう！」";
LinesTextEng = "「你在犹豫什么。我们两人不能都死在这里！」                         \n           " ;
VoicePlay("mobm_002", 3);
scenarioMain(2);
break;
case 660:
CharName = "ヒーロー";
CharNameEng = "男主角 " ;
LinesText = "「……君と出会えて、僕は幸せだった」";
LinesTextEng = "「……和你相遇，我很幸福」                 " ;
VoicePlay("mobm_003", 3);
scenarioMain(2);
break;
case 670:
CharName = "ヒロイン";
CharNameEng = "女主角    " ;
LinesText = "「アルプゥワカ様……」";
LinesTextEng = "「阿尔沃夫大人……」          " ;
VoicePlay("mobn_001", 3);
scenarioMain(2);
break;
case 680:
LinesText = "………………";
LinesTextEng = "………………" ;
scenarioMain(2);
break;
case 690:
LinesText = "…………";
LinesTextEng = "…………" ;
scenarioMain(2);
break;
case 700:
LinesText = "……";
LinesTextEng = "……" ;
scenarioMain(2);
break;
case 710:
// Like cases 900 and 2130, this step assigns nothing and only calls scenarioMain(2). It sits
// between the last ellipsis at 700 and the background change at 720.
scenarioMain(2);
break;
case 720:
BackPut("pphai_12_b", 0);
LinesText = "フランスだかどっかのアンニュイな恋愛映画だったけど、\n俺は途中で何度も眠りに落ちそうになりながらも、なんと\nか最後まで耐えてみせた……と思う。";
LinesTextEng = "法国那总觉得让人疲倦的恋爱电影，中途我都快要睡着了，                    \n总算撑到了最后……感觉是这样。                         " ;
scenarioMain(2);
break;
case 730:
LinesText = "背伸びをしながらアクビをかみ殺していると、\n少し意地悪そうな笑みを浮かべて紫が俺に尋ねた。";
LinesTextEng = "伸着懒腰，忍住哈欠时，                              \n坑娘笑嘻嘻的问我。                            " ;
BgmPlay("ppbgm_04");
scenarioMain(2);
break;
case 740:
CharName = "紫";
CharNameEng = "坑娘    " ;
LinesText = "「和真君……途中で寝てたでしょ？」";
LinesTextEng = "「傻兜君……中途睡着了吧？」                           " ;
CharPut1("st_paca_clo_angry", 160, 130, 0, 0);
VoicePlay("yuka_266", 0);
scenarioMain(2);
break;
case 750:
CharName = "和真";
CharNameEng = "傻兜    " ;
LinesText = "「えっ。い、いや寝てないよ。寝てないっ！」";
LinesTextEng = "「唉。没、没睡噢。没有睡！」              " ;
scenarioMain(2);
break;
case 760:
CharName = "紫";
CharNameEng = "坑娘    " ;
LinesText = "「グ～ス～ピィ～って、いびきが聞えてきたもん」";
LinesTextEng = "「咕～呼～噗，听到呼噜声了啊」                             " ;
CharPut1("st_paca2_clo_angry", 160, 130, 0, 0);
VoicePlay("yuka_267", 0);
scenarioMain(2);
break;
case 770:
CharName = "和真";
CharNameEng = "傻兜    " ;
LinesText = "「ええっ。マジかよ。おかしいな、記憶が途切れたのは中\n盤だけで、それも一瞬だけのはず……」";
LinesTextEng = "「唉唉。真的假的。奇怪啊，虽然记忆中断只是中场而已                      \n 但那也只是一瞬……」                            " ;
scenarioMain(2);
break;
case 780:
LinesText = "動揺は時間が経つにつれ収まったが、その後に来たのは\n強烈な眠気だった。";
LinesTextEng = "不安随时间流逝平复了，随之而来的                           \n是强烈的睡意。               " ;
scenarioMain(2);
break;
case 790:
LinesText = "最近、いろいろ考えすぎて、眠りが少し浅いせいなの\nかもしれない。";
LinesTextEng = "最近，想得太多，可能因此                                    \n稍微睡眠不足。                      " ;
scenarioMain(2);
break;
case 800:
CharName = "紫";
CharNameEng = "坑娘    " ;
LinesText = "「やっぱり寝てた！　そうなんだ！」";
LinesTextEng = "「果然睡着了！　我就说嘛！」                      " ;
CharPut1("b_st_paca_clo_doyo", 140, 50, 0, 0);
VoicePlay("yuka_268", 0);
scenarioMain(2);
break;
case 810:
CharName = "和真";
CharNameEng = "傻兜    " ;
LinesText = "「なんだよ、誘導尋問かよっ！　酷いぞ」";
LinesTextEng = "「什么啊，诱导询问啊！　很过分啊」                           " ;
scenarioMain(2);
break;
case 820:
LinesText = "落ち着きを取り戻して会話は出来ても、紫と目を合わせて\n話をしづらい。";
LinesTextEng = "恢复冷静后及时说上话，和坑娘对上眼也很难说上话。                     \n         " ;
BgmPlay(null);
CharPut1("st_paca_clo_normal", 160, 130, 0, 0);
scenarioMain(2);
break;
case 830:
LinesText = "ファーストフード店の外には先ほどの自分達と同じように\n寄り添って歩いているカップルを見送っていく。";
LinesTextEng = "目送着快餐店外和先前我们一样挨近走的情侣。                        \n                     " ;
scenarioMain(2);
break;
case 840:
LinesText = "夏休みの最中、二人で学園祭の買出しにやってきたのが随\n分と前のことのように思えた。";
LinesTextEng = "正值暑假，感觉两人在学园祭上买东西是相当久远的事了。                     \n                                       " ;
scenarioMain(2);
break;
case 850:
// The only BackPut here that passes 2 as its second argument. Slot 1 is cleared in the same step,
// and case 860 then starts ppbgm_09.
BackPut("pphai_black", 2);
CharPut1("none", CHAR_C, 50, 0, 0);
CharName = "和真";
CharNameEng = "傻兜    " ;
LinesText = "「ふぅ……」";
LinesTextEng = "「呼呼……啊」  " ;
scenarioMain(2);
break;
case 860:
LinesText = "かつては自分達の姿だっただろうカップル達の姿を少し恨\nめしく思ってしまう。";
LinesTextEng = "感觉对那曾经就像我们般情侣的身影，                          \n略微嫉妒。              " ;
BgmPlay("ppbgm_09");
scenarioMain(2);
break;
case 870:
LinesText = "今だって、俺達は前を行くカップルと同じようにデートを\n楽しんでいるはずなのに。";
LinesTextEng = "因为现在，我们明明应该和那对往前走的情侣一样享受着约会。             " ;
scenarioMain(2);
break;
case 880:
LinesText = "目を閉じ、在りし日の紫を思い出そうとしても――";
LinesTextEng = "我闭上眼，想要回想起曾经的坑娘――                           \n可是。。。       " ;
// The only sprite in this method outside the paca family. It is placed at 280, 62 with trailing
// arguments 2, 2 rather than 0, 0, and case 890 clears it in the same step that sets the
// background again.
CharPut1("st_yuk_uni_normal", 280, 62, 2, 2);
scenarioMain(2);
break;
case 890:
BackPut("pphai_black", 0);
CharName = "紫";
CharNameEng = "坑娘    " ;
LinesText = "「……和真君？　どうしたの？」";
LinesTextEng = "「……傻兜君？　怎么了？」           " ;
CharPut1("none", CHAR_C, 50, 0, 0);
VoicePlay("yuka_269", 0);
scenarioMain(2);
break;
case 900:
// A step with no assignments, between the black background set at 890 and the return to pphai_12_b
// at 910.
scenarioMain(2);
break;
case 910:
BackPut("pphai_12_b", 0);
CharName = "和真";
CharNameEng = "傻兜    " ;
LinesText = "「ん？　ああ、ごめん。ちょっとその、ボーっとしてた」";
LinesTextEng = "「嗯？　啊啊，对不起。稍微，发了会呆」                            " ;
CharPut1("st_paca_clo_normal", 160, 130, 0, 0);
scenarioMain(2);
break;
case 920:
LinesText = "現実は変わらない。";
LinesTextEng = "现实无法改变。                " ;
scenarioMain(2);
break;
case 930:
LinesText = "それゆえに、俺は虚勢か誤魔化しかでしか言葉を紡げなく\nなる。";
LinesTextEng = "所以我只能用敷衍来回答                          " ;
scenarioMain(2);
break;
case 940:
CharName = "紫";
CharNameEng = "坑娘    " ;
LinesText = "「そう？……本当にそう？」";
LinesTextEng = "「是吗？……真是那样？」             " ;
CharPut1("st_paca2_clo_sulk", 160, 130, 0, 0);
VoicePlay("yuka_270", 0);
scenarioMain(2);
break;
case 950:
CharName = "和真";
CharNameEng = "傻兜    " ;
LinesText = "「ん？」";
LinesTextEng = "「嗯？」   " ;
scenarioMain(2);
break;
case 960:
CharName = "紫";
CharNameEng = "坑娘    " ;
LinesText = "「今日、やっぱり……何か無理してるよね？」";
LinesTextEng = "「今天，果然……有点勉强吧？」                    " ;
VoicePlay("yuka_271", 0);
scenarioMain(2);
break;
case 970:
LinesText = "紫の声のトーンが明らかにこちらを伺うものに変わる。";
LinesTextEng = "坑娘的语调低了下去。                                  " ;
scenarioMain(2);
break;
case 980:
LinesText = "その声音に紫の方を見直すと、まっすぐにこちらを見据え\nている。";
LinesTextEng = "听了她的话，我看向坑娘，她也盯着我。                          \n              " ;
scenarioMain(2);
break;
case 990:
CharName = "和真";
CharNameEng = "傻兜    " ;
LinesText = "「…………」";
// This translated line uses escaped straight quotes where LinesText uses corner brackets. The same
// form appears at cases 1880 and 2000.
LinesTextEng = "\"…………\"" ;
scenarioMain(2);
break;
case 1000:
LinesText = "紫はいつもと同じように気遣ってくれる。";
LinesTextEng = "坑娘还是如平日般关心着我。          " ;
scenarioMain(2);
break;
case 1010:
LinesText = "その真摯な目に、俺は何も言えなくなる。";
LinesTextEng = "对那真挚的眼神，我什么也说不出。                               \n     " ;
scenarioMain(2);
break;
case 1020:
CharName = "紫";
CharNameEng = "坑娘    " ;
LinesText = "「今日だけじゃなくて……少し前からだよね？」";
LinesTextEng = "「不仅仅今天……稍前些时候就已经是了吧？」                " ;
CharPut1("st_paca2_clo_sad", 160, 130, 0, 0);
VoicePlay("yuka_272", 0);
scenarioMain(2);
break;
case 1030:
CharName = "和真";
CharNameEng = "傻兜    " ;
LinesText = "「気付いてたのか？」";
LinesTextEng = "「察觉到了吗？」        " ;
scenarioMain(2);
break;
case 1040:
CharName = "紫";
CharNameEng = "坑娘    " ;
LinesText = "「うん、だって私の一番好きな人だもの」";
LinesTextEng = "「嗯，因为你是我最喜欢的人啊」                          " ;
CharPut1("st_paca_clo_sad", 160, 130, 0, 0);
VoicePlay("yuka_273", 0);
scenarioMain(2);
break;
case 1050:
CharName = "和真";
CharNameEng = "傻兜    " ;
LinesText = "「…………ふぅ。紫にはかなわないな」";
LinesTextEng = "「…………呼。敌不过坑娘呢」                     " ;
scenarioMain(2);
break;
case 1060:
LinesText = "気づいていながらも、必要以上のことは言わないで、\nそっと、手を差し伸べてくれる。";
LinesTextEng = "尽管注意到了，但没有说多余的话，只是静静地                        \n向我伸出手。   " ;
scenarioMain(2);
break;
case 1070:
CharName = "紫";
CharNameEng = "坑娘    " ;
LinesText = "「え、えっと、無理して言わなくてもいいんだけど……。\n何があったか教えて欲しいな」";
LinesTextEng = "「那、那个，不行的话可以不用说……。不过发生了什么                  \n 还是希望能告诉我」        \n                               " ;
CharPut1("st_paca_clo_normal", 160, 130, 0, 0);
VoicePlay("yuka_274", 0);
scenarioMain(2);
break;
case 1080:
CharName = "紫";
CharNameEng = "坑娘    " ;
LinesText = "「やっぱり、その、心配……だから……」";
LinesTextEng = "「果然，那个，担心……你……」                       " ;
CharPut1("st_paca2_clo_sad", 160, 130, 0, 0);
VoicePlay("yuka_275", 0);
scenarioMain(2);
break;
case 1090:
LinesText = "紫の声は後になるほど小さくなっていく。";
LinesTextEng = "坑娘的声音最后变轻了。                 " ;
scenarioMain(2);
break;
case 1100:
LinesText = "身体も強張って、緊張している。";
LinesTextEng = "身体也僵硬着，紧张着。                   " ;
scenarioMain(2);
break;
case 1110:
CharName = "紫";
CharNameEng = "坑娘    " ;
LinesText = "「さっきも、映画館で寝ちゃうし」";
LinesTextEng = "「刚才也是，影院里也睡着了」                       " ;
VoicePlay("yuka_276", 0);
scenarioMain(2);
break;
case 1120:
LinesText = "心配と同時に、不安なのかもしれない。";
LinesTextEng = "─担心的同时，可能还有不安。                       " ;
scenarioMain(2);
break;
case 1130:
LinesText = "近しい人が、何か様子がおかしいなら誰だって気にする。";
LinesTextEng = "因为离我这么近，我的状态不对肯定会在意的。                        \n              " ;
scenarioMain(2);
break;
case 1140:
LinesText = "俺が紫と逆の立場だったらと考えると、俺も平静ではいら\nれないだろう。";
LinesTextEng = "如果考虑到我和坑娘站在相反的立场，我也会难以平静吧。                    " ;
scenarioMain(2);
break;
case 1150:
CharName = "和真";
CharNameEng = "傻兜    " ;
LinesText = "「……紫」";
LinesTextEng = "「……坑娘」       " ;
scenarioMain(2);
break;
case 1160:
CharName = "紫";
CharNameEng = "坑娘    " ;
LinesText = "「は、はいっ」";
LinesTextEng = "「嗯、嗯」     " ;
CharPut1("st_paca_clo_surprise", 160, 130, 0, 0);
VoicePlay("yuka_277", 0);
scenarioMain(2);
break;
case 1170:
LinesText = "俺のことを想ってくれているのが分かるから。";
LinesTextEng = "我知道坑娘为我着想。                " ;
scenarioMain(2);
break;
case 1180:
LinesText = "簡単に俺を見抜いて、支えようとしてしまうから。";
LinesTextEng = "很容易看透我，支持我。                      " ;
scenarioMain(2);
break;
case 1190:
LinesText = "俺は彼女に不安な顔をさせちゃいけない、と思う。";
LinesTextEng = "所以我不能让她感到不安。                      " ;
scenarioMain(2);
break;
case 1200:
CharName = "和真";
CharNameEng = "傻兜    " ;
LinesText = "「……ありがとな」";
LinesTextEng = "「……谢谢」     " ;
scenarioMain(2);
break;
case 1210:
LinesText = "今度は瞼の裏に想いを馳せることなく、\nまっすぐ紫を見て言う。";
LinesTextEng = "这次脑中没有犹豫，直直地看着坑娘说道。                         \n           " ;
scenarioMain(2);
break;
case 1220:
LinesText = "例え、姿形が違おうとも、変わらないものがある。";
LinesTextEng = "即使身形变了，但还是有没改变的。                               \n                   " ;
scenarioMain(2);
break;
case 1230:
CharName = "紫";
CharNameEng = "坑娘    " ;
LinesText = "「あ、でも私に話せないことだったら無理に聞かないよ」";
LinesTextEng = "「啊，但是不能和我说的话，不用勉强噢」                             \n               " ;
CharPut1("st_paca2_clo_normal", 160, 130, 0, 0);
VoicePlay("yuka_278", 0);
scenarioMain(2);
break;
case 1240:
CharName = "紫";
CharNameEng = "坑娘    " ;
LinesText = "「誰にだって、言いたくないことや、言えないことってある\nと思うし」";
LinesTextEng = "「对谁来说，都有不想说或不能说的」                            \n                               " ;
CharPut1("st_paca_clo_normal", 160, 130, 0, 0);
VoicePlay("yuka_279", 0);
scenarioMain(2);
break;
case 1250:
LinesText = "いつもいつも気遣ってばかりじゃ、疲れるぞ。";
LinesTextEng = "总是一直关心着我，会累的噢。                   " ;
scenarioMain(2);
break;
case 1260:
LinesText = "少し頭の換気が出来たことで、余裕が出てきた。";
LinesTextEng = "稍微让神经放松下，平下心来吧。                          " ;
scenarioMain(2);
break;
case 1270:
CharName = "和真";
CharNameEng = "傻兜    " ;
LinesText = "「紫にもあるの？　言いたくないこととか？」";
LinesTextEng = "「坑娘也有吗？ 不想说的？」                                \n      " ;
scenarioMain(2);
break;
case 1280:
CharName = "紫";
CharNameEng = "坑娘    " ;
LinesText = "「わ、私？　う、う～ん」";
LinesTextEng = "「我、我？ 嗯、嗯」                     " ;
CharPut1("st_paca2_clo_sulk", 160, 130, 0, 0);
VoicePlay("yuka_280", 0);
scenarioMain(2);
break;
case 1290:
LinesText = "少しいつもの紫と俺のペースが戻ってくるのを感じる。";
LinesTextEng = "感到坑娘和我稍微回到平时的状态。                 " ;
scenarioMain(2);
break;
case 1300:
CharName = "紫";
CharNameEng = "坑娘    " ;
LinesText = "「あ」";
LinesTextEng = "「啊」   " ;
CharPut1("st_paca_clo_surprise", 160, 130, 0, 0);
VoicePlay("yuka_281", 0);
scenarioMain(2);
break;
case 1310:
CharName = "和真";
CharNameEng = "傻兜    " ;
LinesText = "「お。あるのか」";
LinesTextEng = "「噢。有吗？」       " ;
scenarioMain(2);
break;
case 1320:
CharName = "紫";
CharNameEng = "坑娘    " ;
LinesText = "「い、言いたくないってほどじゃないんだけど……」";
LinesTextEng = "「倒不、不是不想说……」                  " ;
CharPut1("st_paca_clo_normal", 160, 130, 0, 0);
VoicePlay("yuka_282", 0);
scenarioMain(2);
break;
case 1330:
CharName = "和真";
CharNameEng = "傻兜    " ;
LinesText = "「いいよ、というか変に気になる言い方だな」";
LinesTextEng = "「说嘛，你的说法很奇怪呢」                       " ;
scenarioMain(2);
break;
case 1340:
CharName = "紫";
CharNameEng = "坑娘    " ;
LinesText = "「そ、その……」";
LinesTextEng = "「那、那个……」         " ;
CharPut1("st_paca_clo_sulk", 160, 130, 0, 0);
VoicePlay("yuka_283", 0);
scenarioMain(2);
break;
case 1350:
CharName = "和真";
CharNameEng = "傻兜    " ;
LinesText = "「うん」";
LinesTextEng = "「嗯？」   " ;
scenarioMain(2);
break;
case 1360:
LinesText = "妙に言いずらそうな雰囲気でもったいぶるので、こちらも\n構えてしまう。";
LinesTextEng = "因为难以启齿的气氛，                                \n于是我也做好了思想准备。                                " ;
scenarioMain(2);
break;
case 1370:
CharName = "紫";
CharNameEng = "坑娘    " ;
LinesText = "「や、やっぱりやめる」";
LinesTextEng = "「还、还是算了」      " ;
CharPut1("st_paca_clo_normal", 160, 130, 0, 0);
VoicePlay("yuka_284", 0);
scenarioMain(2);
break;
case 1380:
CharName = "和真";
CharNameEng = "傻兜    " ;
LinesText = "「おおーいっ！　ここまで来てそれはないでしょう」";
LinesTextEng = "「喂喂！　都到兴头上了，不能啊」              " ;
scenarioMain(2);
break;
case 1390:
CharName = "和真";
CharNameEng = "傻兜    " ;
LinesText = "「俺の悩みが増える！　さらに俺を上の空にしたいのかっ！」";
LinesTextEng = "「这平添我烦恼啊！想更吊我胃口啊！」                             \n                           " ;
scenarioMain(2);
break;
case 1400:
LinesText = "ちょっと卑怯な物言いかもしれないが、気になるものは気\nになる。";
LinesTextEng = "也许这么说稍微有点卑鄙，但果然还是在意。                     " ;
scenarioMain(2);
break;
case 1410:
LinesText = "こんな寸止めは別で気になるだろうが。";
LinesTextEng = "这种点到为止的尤为在意啊。                              " ;
scenarioMain(2);
break;
case 1420:
LinesText = "俺間違ってないよな。ですよね？";
LinesTextEng = "是我想多了吧？    " ;
scenarioMain(2);
break;
case 1430:
CharName = "紫";
CharNameEng = "坑娘    " ;
LinesText = "「う～、わかった……言うよ」";
LinesTextEng = "「唔，我知道了……我说」                " ;
CharPut1("st_paca2_clo_sulk", 160, 130, 0, 0);
VoicePlay("yuka_285", 0);
scenarioMain(2);
break;
case 1440:
CharName = "紫";
CharNameEng = "坑娘    " ;
LinesText = "「あのね……和真君に嘘ついたの、私」";
LinesTextEng = "「其实……我对傻兜君说谎了」           " ;
CharPut1("st_paca_clo_sulk", 160, 130, 0, 0);
VoicePlay("yuka_286", 0);
scenarioMain(2);
break;
case 1450:
CharName = "和真";
CharNameEng = "傻兜    " ;
LinesText = "「うん？　……ウソ？」";
LinesTextEng = "「嗯？　……说谎」    " ;
scenarioMain(2);
break;
case 1460:
LinesText = "ちょっと不穏なワードが出て、ドキッとする。";
LinesTextEng = "吐出了稍显不安的词语，我吓了一跳。                              " ;
scenarioMain(2);
break;
case 1470:
CharName = "紫";
CharNameEng = "坑娘    " ;
LinesText = "「えっと、ね、和真君いびきなんてかいてないの」";
LinesTextEng = "「其实，呢，傻兜君刚才没有打呼」              " ;
// Music is stopped on this voiced line, and case 1510, four steps later, starts ppbgm_06.
BgmPlay(null);
CharPut1("st_paca_clo_normal", 160, 130, 0, 0);
VoicePlay("yuka_287", 0);
scenarioMain(2);
break;
case 1480:
CharName = "和真";
CharNameEng = "傻兜    " ;
LinesText = "「いびき？」";
LinesTextEng = "「打呼？」   " ;
scenarioMain(2);
break;
case 1490:
CharName = "紫";
CharNameEng = "坑娘    " ;
LinesText = "「ほ、ほら、さっき、映画館で寝てたって話の……」";
LinesTextEng = "「你、你看，刚才说你电影院里睡着了……」                            " ;
VoicePlay("yuka_288", 0);
scenarioMain(2);
break;
case 1500:
CharName = "和真";
CharNameEng = "傻兜    " ;
LinesText = "「…………あー」";
LinesTextEng = "「…………啊」          " ;
scenarioMain(2);
break;
case 1510:
LinesText = "あんまりにも寝耳に水というか、予想の範疇外。";
LinesTextEng = "出乎意料。                        " ;
BgmPlay("ppbgm_06");
scenarioMain(2);
break;
case 1520:
LinesText = "いびきと言われてその話題がすぐに思い起こせなかった\nぐらい忘れていた。";
LinesTextEng = "提到打呼，我才想起已经快忘了的刚才的那个话题。                       \n               " ;
scenarioMain(2);
break;
case 1530:
CharName = "和真";
CharNameEng = "傻兜    " ;
LinesText = "「…………それがなんで、言いたくないこと？」";
LinesTextEng = "「…………这就是，不想说的事？」                          " ;
scenarioMain(2);
break;
case 1540:
CharName = "紫";
CharNameEng = "坑娘    " ;
LinesText = "「だ、だって、寝てる間のことだし……私がいびきかいてた\nら恥ずかしいと思うもん」";
LinesTextEng = "「因、因为，睡着的时候……打呼很难为情啊」                       \n                                      " ;
CharPut1("st_paca_clo_sulk", 160, 130, 0, 0);
VoicePlay("yuka_289", 0);
scenarioMain(2);
break;
case 1550:
CharName = "紫";
CharNameEng = "坑娘    " ;
LinesText = "「それに、やっぱり嘘つかれたら、傷つくかな～……って」";
LinesTextEng = "「而且，果然说谎的话，就会伤到别人……」                              " ;
CharPut1("st_paca2_clo_sulk", 160, 130, 0, 0);
VoicePlay("yuka_290", 0);
scenarioMain(2);
break;
case 1560:
CharName = "紫";
CharNameEng = "坑娘    " ;
LinesText = "「和真君、最近元気ないし……」";
LinesTextEng = "「傻兜君，最近也没精神……」                      " ;
CharPut1("st_paca_clo_sad", 160, 130, 0, 0);
VoicePlay("yuka_291", 0);
scenarioMain(2);
break;
case 1570:
LinesText = "病は気から。";
LinesTextEng = "病打心上起。                          " ;
scenarioMain(2);
break;
case 1580:
LinesText = "俺に絶妙な優しさで気遣いをした彼女が、";
LinesTextEng = "对我尤为温柔的她，                  " ;
scenarioMain(2);
break;
case 1590:
LinesText = "そのもふもふの大きい身体で、";
LinesTextEng = "那暖洋洋的大身体，                 " ;
scenarioMain(2);
break;
case 1600:
LinesText = "本当に小さなことを気にして、心を痛めていたのだ。";
LinesTextEng = "其实很在意的我的细枝末节，在为我担心。                             " ;
scenarioMain(2);
break;
case 1610:
CharName = "和真";
CharNameEng = "傻兜    " ;
LinesText = "「……く、ぁっはっはっは」";
LinesTextEng = "「……咕，啊哈哈哈」        " ;
scenarioMain(2);
break;
case 1620:
LinesText = "だから笑い飛ばしてやろう。";
LinesTextEng = "所以我笑了。                     " ;
scenarioMain(2);
break;
case 1630:
LinesText = "もとより一片も気にしてなかった。";
LinesTextEng = "本来也就一点都不在意。                    " ;
scenarioMain(2);
break;
case 1640:
CharName = "紫";
CharNameEng = "坑娘    " ;
LinesText = "「ああ！　笑うなんて酷い～！」";
LinesTextEng = "「啊啊！　笑好过分～！」                   " ;
CharPut1("st_paca_clo_surprise", 160, 130, 0, 0);
VoicePlay("yuka_292", 0);
scenarioMain(2);
break;
case 1650:
CharName = "和真";
CharNameEng = "傻兜    " ;
LinesText = "「い、いや、だってよ、ふは、はははは」";
LinesTextEng = "「没、没，因为，哈，哈哈哈哈」                      " ;
scenarioMain(2);
break;
case 1660:
CharName = "和真";
CharNameEng = "傻兜    " ;
LinesText = "「くっく、あんまりにも紫らしいんで、つい、悪い」";
LinesTextEng = "「咕咕，因为太有坑娘风格了，不由得，抱歉」                " ;
scenarioMain(2);
break;
case 1670:
LinesText = "小さなことでもよく気が付く。";
LinesTextEng = "多小的事都能注意到。              " ;
scenarioMain(2);
break;
case 1680:
LinesText = "だから、簡単に不安を見つけては、自分を省みてしまう。";
LinesTextEng = "所以，很容易看出我的不安，还自我反省。                          " ;
scenarioMain(2);
break;
case 1690:
LinesText = "それこそが、俺が知っている優しい紫だ。";
LinesTextEng = "那正是我所知道的温柔的坑娘。                              " ;
scenarioMain(2);
break;
case 1700:
CharName = "紫";
CharNameEng = "坑娘    " ;
LinesText = "「ふふっ……やっと笑った」";
LinesTextEng = "「呵呵……终于笑了」                 " ;
CharPut1("st_paca_clo_glad", 160, 130, 0, 0);
VoicePlay("yuka_293", 0);
scenarioMain(2);
break;
case 1710:
CharName = "和真";
CharNameEng = "傻兜    " ;
LinesText = "「……ん？」";
LinesTextEng = "「……嗯？」      " ;
scenarioMain(2);
break;
case 1720:
CharName = "紫";
CharNameEng = "坑娘    " ;
LinesText = "「……良かった。最近、和真君の笑った顔、\n見てなかったから、本当に心配してたんだよ……」";
LinesTextEng = "「……太好了。因为最近，都看不到傻兜君的笑脸                          \n 真的很担心……」                    " ;
// The music is cleared before the sprite and voice calls of the same step. Case 1790 starts
// ppbgm_03 seven steps later.
BgmPlay(null);
CharPut1("st_paca_clo_tere", 160, 130, 0, 0);
VoicePlay("yuka_294", 0);
scenarioMain(2);
break;
case 1730:
CharName = "和真";
CharNameEng = "傻兜    " ;
LinesText = "「あっ……。そう、だったか……？」";
LinesTextEng = "「啊……。是、吗……？」   " ;
scenarioMain(2);
break;
case 1740:
LinesText = "考えてみればそうだったかもしれない。";
LinesTextEng = "想想是那么回事。    " ;
scenarioMain(2);
break;
case 1750:
LinesText = "一人で抱えて、一人で絶望して、目に見ているものしか\n信じなくなった。";
LinesTextEng = "独自承担，自己绝望，无法相信眼前所见。                         \n                                     " ;
scenarioMain(2);
break;
case 1760:
LinesText = "こんな風にまた笑うことができたんだ。";
LinesTextEng = "要颠覆这样的现实。                   " ;
scenarioMain(2);
break;
case 1770:
LinesText = "こんな風に、現実を覆すことが出来たんだ。";
LinesTextEng = "我必须要改变。                           " ;
scenarioMain(2);
break;
case 1780:
LinesText = "俺一人の力では絶対に出来なかった。";
LinesTextEng = "仅凭我一个人是绝对做不到的。                " ;
scenarioMain(2);
break;
case 1790:
CharName = "紫";
CharNameEng = "坑娘    " ;
LinesText = "「えと……、和真君の悩みが何なのか聞いても……いい？」";
LinesTextEng = "「那个……，可以听听傻兜君的……烦恼么？」          " ;
// The track starts in the same step as the sprite change and the voiced line.
BgmPlay("ppbgm_03");
CharPut1("st_paca2_clo_normal", 160, 130, 0, 0);
VoicePlay("yuka_295", 0);
scenarioMain(2);
break;
case 1800:
LinesText = "遠慮がちに聞いてくる紫。";
LinesTextEng = "坑娘小心翼翼地问我。         " ;
scenarioMain(2);
break;
case 1810:
CharName = "和真";
CharNameEng = "傻兜    " ;
LinesText = "「あー、……そうだな」";
LinesTextEng = "「啊……是啊」      " ;
scenarioMain(2);
break;
case 1820:
LinesText = "そう。本題は何も解決していない。";
LinesTextEng = "是啊。正题还没有解决。                    " ;
scenarioMain(2);
break;
case 1830:
LinesText = "依然として、俺がずっとアルパカと話をしているという\nことは変わらない。";
LinesTextEng = "我仍旧一直在和草泥马说话这点没变。           " ;
scenarioMain(2);
break;
case 1840:
LinesText = "原因も何も検討も付かない。";
LinesTextEng = "原因什么的也从来没有讨论过。 " ;
scenarioMain(2);
break;
case 1850:
LinesText = "本来なら、すぐにでも紫に打ち明けるべきかもしれない。";
LinesTextEng = "原本，应该立刻和坑娘挑明的。                              \n但是……。    " ;
scenarioMain(2);
break;
case 1860:
LinesText = "しかし……。";
LinesTextEng = "……但是。  " ;
scenarioMain(2);
break;
case 1870:
CharName = "和真";
CharNameEng = "傻兜    " ;
LinesText = "「紫、怒らないで聞いてほしい」";
LinesTextEng = "「坑娘，希望你听了不要生气」                      " ;
scenarioMain(2);
break;
case 1880:
CharName = "紫";
CharNameEng = "坑娘    " ;
LinesText = "「……うん」";
LinesTextEng = "\"....在.\"  " ;
CharPut1("st_paca_clo_normal", 160, 130, 0, 0);
VoicePlay("yuka_296", 0);
scenarioMain(2);
break;
case 1890:
CharName = "和真";
CharNameEng = "傻兜    " ;
LinesText = "「今は話せない。もう少し、自分で考えて行動してみたいん\nだ」";
LinesTextEng = "「现在我还没法说。我想稍微试着自己考虑作出行动」                        \n                    " ;
scenarioMain(2);
break;
case 1900:
LinesText = "俺は、紫が気遣ってくれたからこそ、今までの自分を恥じ\nる。";
LinesTextEng = "我，正因为受到坑娘关心，对迄今的自己感到难为情。                 " ;
scenarioMain(2);
break;
case 1910:
LinesText = "ここまで想われているのに、俺がしてきたことはなにか。";
LinesTextEng = "回想起迄今为止的事，我做了些什么啊。                           " ;
scenarioMain(2);
break;
case 1920:
LinesText = "一人の視野狭窄な世界を呪ったり、紫に冷たくしたり。";
LinesTextEng = "诅咒一个人视野狭窄的世界，对坑娘冷淡。                            \n          " ;
scenarioMain(2);
break;
case 1930:
LinesText = "１００を超える観察記録だなんて、一方的な陰口を言うよ\nうな真似をしておいて、";
LinesTextEng = "超过100个的观察记录什么的，就像单方面的中伤他人的行为，              " ;
scenarioMain(2);
break;
case 1940:
LinesText = "差し伸べられた手をすぐに取るなんて都合が良すぎると\n思った。";
LinesTextEng = "但我想，就这样说出来还不到时候。                              \n    " ;
scenarioMain(2);
break;
case 1950:
LinesText = "まだ冷静になることすら出来ていない。";
LinesTextEng = "我还无法冷静下来。           " ;
scenarioMain(2);
break;
case 1960:
CharName = "和真";
CharNameEng = "傻兜    " ;
LinesText = "「だから……」";
LinesTextEng = "「所以……」  " ;
scenarioMain(2);
break;
case 1970:
CharName = "紫";
CharNameEng = "坑娘    " ;
LinesText = "「うん。わかった」";
LinesTextEng = "「嗯。明白了」         " ;
CharPut1("st_paca_clo_glad", 160, 130, 0, 0);
VoicePlay("yuka_297", 0);
scenarioMain(2);
break;
case 1980:
CharName = "和真";
CharNameEng = "傻兜    " ;
LinesText = "「あの……まだ最後まで言ってないんですが」";
LinesTextEng = "「那个……我还没有说完呢」            " ;
scenarioMain(2);
break;
case 1990:
CharName = "紫";
CharNameEng = "坑娘    " ;
LinesText = "「確かに、何もわからないんだけど……」";
LinesTextEng = "「确实，我什么都不太明白……」                                \n         " ;
CharPut1("st_paca_clo_tere", 160, 130, 0, 0);
VoicePlay("yuka_298", 0);
scenarioMain(2);
break;
case 2000:
CharName = "和真";
CharNameEng = "傻兜    " ;
LinesText = "「…………」";
LinesTextEng = "\"…………\"" ;
scenarioMain(2);
break;
case 2010:
LinesText = "静かに紫の言葉を聞く。";
LinesTextEng = "静静地听着坑娘的话。                   " ;
scenarioMain(2);
break;
case 2020:
CharName = "紫";
CharNameEng = "坑娘    " ;
LinesText = "「私は、和真君が元気ないのが気になっただけだから、\nこうして和真君が笑ってくれただけで今日は満足だよ」";
LinesTextEng = "「因为傻兜君没精神，我很担心，                               \n 像这样傻兜君能笑，今天很满足」                          " ;
VoicePlay("yuka_299", 0);
scenarioMain(2);
break;
case 2030:
CharName = "紫";
CharNameEng = "坑娘    " ;
LinesText = "「悩みも、今話せないって言うのなら……待つ。和真君が私\nに話したいって思えるようになるまで待つよ」";
LinesTextEng = "「如果说，今天不能说出你的烦恼……                  \n 我等。直到傻兜君想要和我谈的那天」                           " ;
VoicePlay("yuka_300", 0);
scenarioMain(2);
break;
case 2040:
LinesText = "きっと、こんな中途半端なことしか教えてもらえなくて、\n物凄く気になっているはずだ。";
LinesTextEng = "跟她说了这种暧昧的话，她肯定担心得不得了。                    \n            " ;
scenarioMain(2);
break;
case 2050:
LinesText = "それでも紫は『待つ』と言ってくれた。";
LinesTextEng = "尽管如此，坑娘还是说了“我等”。          " ;
scenarioMain(2);
break;
case 2060:
LinesText = "俺は一生、こいつには頭が上がらないんだろうなと、\n少し思った。";
LinesTextEng = "有点觉得，我这辈子都会对她抬不起头呢。              " ;
scenarioMain(2);
break;
case 2070:
CharName = "和真";
CharNameEng = "傻兜    " ;
LinesText = "「……ありがと。そ、そろそろ行こうか」";
LinesTextEng = "「……谢谢。差、差不多该走了吧」             " ;
scenarioMain(2);
break;
case 2080:
LinesText = "妙に気恥ずかしくなって紫の返事も聞かず、席を立つ。";
LinesTextEng = "因为有些难为情没有回答坑娘，我站了起来。                      \n                  " ;
scenarioMain(2);
break;
case 2090:
CharName = "紫";
CharNameEng = "坑娘    " ;
LinesText = "「あっ、か、和真くん、待って～～！」";
LinesTextEng = "「啊，啊，傻兜君，等等～～！」            ～！\"" ;
CharPut1("st_paca_clo_surprise", 160, 130, 0, 0);
VoicePlay("yuka_301", 0);
scenarioMain(2);
break;
case 2100:
LinesText = "後ろ髪を引かれ、歩く速度は落としたが、やっぱり\n紫の顔は見れなかった。";
LinesTextEng = "虽然勉勉强强降下步速，但果然还是不能看坑娘的脸。                 \n                      " ;
CharPut1("none", CHAR_C, 50, 0, 0);
scenarioMain(2);
break;
case 2110:
LinesText = "それは紫がアルパカであるという事実を見たくないわけで\nはない。";
LinesTextEng = "并不是不想承认坑娘成了草泥马这一事实。                      \n只是有点仅仅只是有点害羞而已。               " ;
scenarioMain(2);
break;
case 2120:
LinesText = "ただちょっと、ほんのちょっとだけ恥ずかしかったから。";
// LinesTextEng here is only spaces while LinesText has a sentence; the translated text for both
// steps sits in case 2110's LinesTextEng. Music is stopped in this step as well.
LinesTextEng = "                                          " ;
BgmPlay(null);
scenarioMain(2);
break;
case 2130:
// An empty step that only calls scenarioMain(2), placed before the background change and the
// second run of ellipsis steps.
scenarioMain(2);
break;
case 2140:
// Sets the background for the closing stretch. The ellipsis steps 2140 to 2160 follow, as at 540
// to 560, but no fade comes after them.
BackPut("pphai_02_c", 0);
LinesText = "………………";
LinesTextEng = "………………" ;
scenarioMain(2);
break;
case 2150:
LinesText = "…………";
LinesTextEng = "…………" ;
scenarioMain(2);
break;
case 2160:
LinesText = "……";
LinesTextEng = "……" ;
scenarioMain(2);
break;
case 2170:
CharName = "紫";
CharNameEng = "坑娘    " ;
LinesText = "「今日は……すごく楽しかった。また明日、学校でね」";
LinesTextEng = "「今天……很开心。明天，学校见」                            \n         " ;
// The last "b_" pose in the scene, so it uses the 140, 50 placement. Case 2190 clears slot 1
// again.
CharPut1("b_st_paca_clo_glad", 140, 50, 0, 0);
VoicePlay("yuka_302", 0);
scenarioMain(2);
break;
case 2180:
LinesText = "そういい残すと、紫は一人でバス停に駆けて行った。";
LinesTextEng = "留下这句话，坑娘独自走向车站。               " ;
scenarioMain(2);
break;
case 2190:
LinesText = "俺はサヨナラの挨拶をするタイミングを失って、そのまま\n紫の後姿を見送った。";
LinesTextEng = "我没能和她说再见，目送着坑娘的背影。                          \n                " ;
CharPut1("none", CHAR_C, 50, 0, 0);
scenarioMain(2);
break;
case 2200:
LinesText = "なんだ、やっぱり紫は紫なんだよな。";
LinesTextEng = "总觉得坑娘还是坑娘呢。               " ;
scenarioMain(2);
break;
case 2210:
LinesText = "いや、ずっと前からそうだったのに、俺が気づかなかった\nだけなのかもしれない。";
LinesTextEng = "不，一直就是如此吧，可能只是我没有察觉到而已。               " ;
scenarioMain(2);
break;
case 2220:
LinesText = "姿形が変わってしまってから、それだけに目を奪われて、\n彼女を正面から見ることを忘れていた。";
LinesTextEng = "因为样子改变了，就蒙蔽双眼，                                  \n忘记了从正面面对她。                            " ;
scenarioMain(2);
break;
case 2230:
LinesText = "まだまだ、問題は解決しないだろう。";
LinesTextEng = "问题还没有解决。                     " ;
scenarioMain(2);
break;
case 2240:
// A background change placed inside a run of narration steps. No sprite or speaker is set from
// here to the end.
BackPut("pphai_03_c", 0);
LinesText = "それでも、今は、少し霧がはれたような気分。";
LinesTextEng = "虽然如此，感觉现在还是稍微云开雾散了。         " ;
scenarioMain(2);
break;
case 2250:
LinesText = "少し星の出始めた空を見上げてた。";
LinesTextEng = "抬头望着开始出现星点的天空。             " ;
scenarioMain(2);
break;
case 2260:
LinesText = "明日は晴れるかな。晴れるだろう、多分。";
LinesTextEng = "明天会是晴天吧？会是晴天吧，大概。                           " ;
scenarioMain(2);
break;
case 2270:
LinesText = "そんなことを考えながらも、家への足取りは軽くなっていた。";
LinesTextEng = "一边这么想着，归途的步伐变得轻快起来。                             \n     " ;
scenarioMain(2);
break;
case 2279:
// Step 2279, like 569, sets no text and does not call scenarioMain(2). The scan from any offset
// between 2271 and 2279 stops here, one below the final step.
BgmPlay(null);
Calender(1, 9);
break;
case 2280:
// The only step that also writes CharPut2 and CharPut3, clearing every character slot before the
// part number changes.
CharPut1("none", CHAR_C, 50, 0, 0);
CharPut2("none", CHAR_C, 50, 0, 0);
CharPut3("none", CHAR_C, 50, 0, 0);

// The part number and the offset change together in this step. With scenarioOffset back at 0, a
// later scan starts below every case number; in this method the first case it would reach is 10.
scnarioPartNum = 18;
scenarioOffset = 0;
// This method only sets this flag to true at the end of the part; it never reads it.
backPutFrist1 = true;
break;
                // Unmatched offset: setting the flag to false keeps the while loop running, and
                // the increment moves one position up. Example: from offset 0 this branch runs ten
                // times before case 10 matches.
                default:
                    SineBarekFlg = false;
                    scenarioOffset++;
                    // continue skips the break after the switch, so the loop re-tests the flag and
                    // re-enters the switch with the raised offset.
                    continue;
                }
                // Reached only after a case has matched, so exactly one step's case runs per call
                // to this method.
                break;
            }
        }
    }
}
