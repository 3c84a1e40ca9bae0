/*
 * Plays three blocks of a scripted dialogue scene. Each call to a method runs exactly the first
 * case at or above the shared scenarioOffset counter: unmatched numbers fall to the default
 * branch, which increments the counter and loops, so gaps between case numbers are skipped within
 * the same call. A text step fills the shared fields LinesText, LinesTextEng, CharName and
 * CharNameEng, may change the background, sprite, voice or music, and usually ends with
 * scenarioMain(2). The last case of each method writes a new scnarioPartNum, resets scenarioOffset
 * to 0 and sets backPutFrist1; two of these last cases choose the part number from ScorePoint.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using System.Runtime.Serialization.Json;
using Microsoft.Xna.Framework.Media;


namespace paka_plus
{
 public partial class Game1 : Microsoft.Xna.Framework.Game
 {
  /// <summary>
  /// Steps run from 10 up to 450. Only the step at 450 writes scnarioPartNum, setting it to 6.
  /// </summary>
  public void pacaPP0831_2()
  {
   // The flag is also the loop's exit test. A matched case leaves it true, so the while ends after
   // that one case; the default branch sets it false so the next offset is tried.
   SineBarekFlg = false;
   while( SineBarekFlg == false){
    SineBarekFlg = true;
    // Example: entering with scenarioOffset 11 hits the default branch four times, stepping 11 to
    // 15, and then runs case 15 in the same call.
    switch (scenarioOffset){
     case 10 :
      // BackPut swaps the background by image name before this step's text is set. Every call to
      // it in these methods passes 0 as the second argument.
      BackPut("ppev_03_aa",0);
      LinesText = "車中で大声を上げてしまった俺は、他の乗客から訝しげな\n表情を向けられた。";
      // LinesTextEng holds a second-language version of the same line, padded with trailing spaces
      // and with its own \n breaks. It is always assigned together with LinesText.
      LinesTextEng = "对于在车里突然大声叫起来的我，                                \n周围的乘客都很担心的样子。     ";
      // All shared text and name fields for the step are assigned before this call. A new field
      // for a step belongs above it, as in every other case here.
      scenarioMain(2);
      break;
     case 15 :
      BackPut("ppev_03_bb",0);
      // The ppevCg_03_bb flag is raised in the same step that puts up the ppev_03_bb background,
      // keeping it tied to that image being shown.
      ppevCg_03_bb = true;
      // Speaker steps set both CharName and CharNameEng. The narration steps after them leave both
      // untouched in this method, so the last name written stays in those fields.
      CharName = "アルパカ";
      CharNameEng = "草泥马   ";
      LinesText = "「ど、どうしたの和真君？　急に大声あげて……」";
      LinesTextEng = "「傻兜，怎，怎么了？　突然大叫起来……」                            \n           ";
      // In all three methods, VoicePlay appears only on steps voiced by the other character, with
      // clip numbers rising by one per voiced line. The player character's lines have no voice
      // call.
      VoicePlay("yuka_156",0);
      scenarioMain(2);
      break;
     case 20 :
      CharName = "和真";
      CharNameEng = "傻兜    ";
      LinesText = "「あ、いや、すまない……」";
      LinesTextEng = "「啊，没什么，抱歉……」        ";
      scenarioMain(2);
      break;
     case 30 :
      BackPut("ppev_03_ab",0);
      ppevCg_03_ab = true;
      CharName = "アルパカ";
      CharNameEng = "草泥马   ";
      LinesText = "「もしかして嫌な夢でも見たの？」";
      LinesTextEng = "「难道是做了什么不好的梦吗？」             ";
      VoicePlay("yuka_157",0);
      scenarioMain(2);
      break;
     case 40 :
      LinesText = "紫の服を着たアルパカが心配してくれている。";
      LinesTextEng = "穿着坑娘的衣服的草泥马很是担心的问着。                        ";
      scenarioMain(2);
      break;
     case 50 :
      CharName = "和真";
      CharNameEng = "傻兜    ";
      LinesText = "「あ、あぁ、そうみたいだ……」";
      LinesTextEng = "「啊，啊啊，好像是做恶梦了……」 ";
      scenarioMain(2);
      break;
     case 60 :
      CharName = "アルパカ";
      CharNameEng = "草泥马   ";
      LinesText = "「なんか汗もかいてるみたいだし、駅に着いたらすぐ帰って\n寝た方がいいかもしれないね」";
      LinesTextEng = "「好像流了很多汗呢，到站了马上回去                                \n 睡一觉应该会比较好吧」           ";
      VoicePlay("yuka_158",0);
      scenarioMain(2);
      break;
     case 70 :
      CharName = "和真";
      CharNameEng = "傻兜    ";
      LinesText = "「そうするよ……」";
      LinesTextEng = "「我会这么做的……」 ";
      scenarioMain(2);
      break;
     case 80 :
      CharName = "アルパカ";
      CharNameEng = "草泥马   ";
      LinesText = "「日射病とか、風邪とかじゃないといいけど……」";
      LinesTextEng = "「不是中暑或者感冒就好了……」                           ";
      VoicePlay("yuka_159",0);
      scenarioMain(2);
      break;
     case 90 :
      LinesText = "どこを見ても紫がいない。";
      LinesTextEng = "不管怎么找也找不到坑娘。               ";
      // The music changes here in the middle of the scene. The step at 449 later passes null to
      // the same call.
      BgmPlay("ppbgm_09");
      scenarioMain(2);
      break;
     case 100 :
      LinesText = "そのことを気にするとまた叫んでしまいそうだが、ここは\nバスの中だ。";
      LinesTextEng = "在意的话可能又会叫出声来了，这里是公交里面。                       \n        ";
      scenarioMain(2);
      break;
     case 110 :
      LinesText = "バスターミナルが間近だったため、身支度を整えることで\n気を紛らわす。";
      LinesTextEng = "因为马上要到公交终点站了，就来收拾自己的东西                        \n来转移视线。       ";
      scenarioMain(2);      
      break;
     case 120 :
      LinesText = "これはきっと幻覚だ。";
      LinesTextEng = "肯定是幻觉。                         ";
      scenarioMain(2);
      break;
     case 130 :
      LinesText = "もしくはまだ夢を見ているんだろう。";
      LinesTextEng = "或者说还是在做梦吧。              ";
      scenarioMain(2); 
      break;
     case 140 :
      LinesText = "夢から覚めるためにはまた夢を見ればいいと聞いたことが\nある。";
      LinesTextEng = "听说过要从梦中醒来的话再做一个梦就好了。                            \n                ";
      scenarioMain(2);
      break;
     case 150 :
      LinesText = "紫の服を着たアルパカは、しきりに俺に話しかけるのだが、\n混乱した俺はその話を半分も理解できない。";
      LinesTextEng = "虽然穿着坑娘的衣服的草泥马，时不时的还在跟我搭话，                       \n但是很是混乱的我只能理解一部分。                              \n             ";
      scenarioMain(2);
      break;
     case 160 :
      LinesText = "とりあえず適当に相づちを打っておく。";
      LinesTextEng = "总之还是适当的敷衍一下吧。          ";
      scenarioMain(2);
      break;
     case 170 :
      LinesText = "程なくして、車内にアナウンスが流れ、駅に着いたことを\n知らせる。";
      LinesTextEng = "没过多久，车里的广播就响起，通知大家已经到站了。                      \n        ";
      scenarioMain(2);
      break;
     case 180 :
      LinesText = "俺は幽霊のように、ふらふらとしながらバスを降りた。";
      LinesTextEng = "我跟幽灵似的，摇摇晃晃的下了车                               ";
      scenarioMain(2);
      break;
     case 190 :
      CharName = "アルパカ";
      CharNameEng = "草泥马   ";
      LinesText = "「あっ、和真君待ってよ～～！」";
      LinesTextEng = "「啊，傻兜等下人家嘛～～！」              ";
      VoicePlay("yuka_160",0);
      scenarioMain(2);
      break;
     case 200 :
      BackPut("pphai_black",0);
      LinesText = "隣にいたアルパカも慌ててついてくる。";
      LinesTextEng = "在我旁边坐的草泥马急忙追了过来。                         ";
      scenarioMain(2);
     break;
     case 210 :
      LinesText = "こいつはいったい何なんだ？";
      LinesTextEng = "这货到底是啥啊？              ";
      scenarioMain(2);
      break;
     case 220 :
      LinesText = "事態を飲み込めない俺に、紫の服を着たアルパカが「お休\nみ」だか何だか別れを告げている。";
      LinesTextEng = "穿着坑娘的衣服的草泥马，对还没理解事态的我                        \n说着晚安还是什么的道别了。                      ";
      scenarioMain(2);
      break;
     case 230 :
      LinesText = "オウム返しに返事をするが、俺は放心状態のまま。";
      LinesTextEng = "我像是鹦鹉学舌一样回了一句。                              \n         ";
      scenarioMain(2);
      break;
     case 240 :
      LinesText = "………………";
      LinesTextEng = "………………";
      scenarioMain(2);
      break;
     case 250 :
      LinesText = "…………";
      LinesTextEng = "…………";
      scenarioMain(2);
      break;
     case 260 :
      LinesText = "……";
      LinesTextEng = "……";
      scenarioMain(2);
      break;
     case 270 :
      // After three ellipsis-only steps on the pphai_black background, this step puts up a new
      // room background.
      BackPut("pphai_01_d",0);
      LinesText = "ここは何処だろう。";
      LinesTextEng = "这里到底是哪里啊。  ";
      scenarioMain(2);
      break;
     case 280 :
      LinesText = "ああ、何だそうか俺の部屋じゃないか。";
      LinesTextEng = "啊，什么啊，这不是我的房间么。 ";
      scenarioMain(2);
      break;
     case 290 :
      LinesText = "俺は今、自分の部屋にいる。";
      LinesTextEng = "我现在在自己的房间里。        ";
      scenarioMain(2);
      break;
     case 300 :
      LinesText = "だが、どうやって自宅まで帰って来たのか、よく憶えてい\nない。";
      LinesTextEng = "但是我到底是怎么回来的完全想不起来。                     ";
      scenarioMain(2);
      break;
     case 310 :
      LinesText = "正直いって未だ混乱し、テンパったままだ。";
      LinesTextEng = "说实话到现在都很混乱，头晕目眩的。    ";
      scenarioMain(2);
      break;
     case 320 :
      LinesText = "とりあえずバスから降りた後、帰巣本能のおかげか身体は\n自宅へと戻れたようだ。";
      LinesTextEng = "总而言之就是下公交车之后，因为身体有归巢本能                          \n然后自己回家了。 ";
      scenarioMain(2);
      break;
     case 330 :
      LinesText = "ということは途中で顔を見たオバさんは、俺のオフクロ\nだったのか。";
      LinesTextEng = "那这么说起来回来的途中看到的阿姨，是我老妈么？            ";
      scenarioMain(2);
      break;
     case 340 :
      LinesText = "そういえばそんな気もする。";
      LinesTextEng = "这么说起来也有点这种感觉。 ";
      scenarioMain(2);
      break;
     case 350 :
      LinesText = "そのオバさん、というかオフクロに夕飯をどうするか尋ね\nられたような気もするが、俺はロクに返事もせず、部屋に\n戻った。";
      LinesTextEng = "那个阿姨，是老妈。好像问过我晚饭要吃什么，                       \n我也没回话就回了房间。                                   ";
      scenarioMain(2);
      break;
     case 360 :
      LinesText = "ベッドに身体を横たえると布団を頭からかぶり、目を瞑っ\nた。";
      LinesTextEng = "躺在床上用被子把头蒙住了，闭着眼睛                           \n                  ";
      scenarioMain(2);
      break;
     case 370 :
      LinesText = "夕飯も食ってないし、歯も磨いてない。";
      LinesTextEng = "没吃晚饭也没有刷牙。                                   ";
      scenarioMain(2);
      break;
     case 380 :
      LinesText = "服も着替えてないし、風呂にも入っていない。";
      LinesTextEng = "没换衣服也没有洗澡。                                     ";
      scenarioMain(2);
      break;
     case 390 :
      LinesText = "そういえば部屋の明かりは、いつ誰が消したんだろう。";
      LinesTextEng = "话说回来房间里的点灯是谁在啥时候关的啊。         ";
      scenarioMain(2);
      break;
     case 400 :
      LinesText = "いや、元からついてないのか。";
      LinesTextEng = "还是说一开始就没打开过呢。          ";
      scenarioMain(2);
      break;
     case 410 :
      LinesText = "状況が把握できない。";
      LinesTextEng = "完全把握不了状况。                          ";
      scenarioMain(2);
      break;
     case 420 :
      LinesText = "気持ちの整理がつかない。";
      LinesTextEng = "完全整理不了情绪。                           ";
      scenarioMain(2);
      break;
     case 430 :
      LinesText = "俺はたぶん、夢を見ているに違いない。";
      LinesTextEng = "我肯定在做梦。              ";
      scenarioMain(2);
      break;
     case 440 :
      LinesText = "目が覚めればきっと、いつも通りの日常が……。";
      LinesTextEng = "要是睡醒了的话，肯定会变回以往的日常生活……。               ";
      scenarioMain(2);
      break;
     case 449 :
      // This step calls BgmPlay(null) and Calender(0,4) but not scenarioMain, unlike the text
      // steps. Any call entering at offsets 441 through 449 lands here first.
      BgmPlay(null);
      Calender(0,4);
      break;
     case 450 :
      // Before the part changes, all three character slots are given the "none" image at CHAR_C,
      // 50.
      CharPut1("none",CHAR_C,50,0,0); 
      CharPut2("none",CHAR_C,50,0,0);
      CharPut3("none",CHAR_C,50,0,0);
      // Part hand-off: 6 goes into scnarioPartNum, scenarioOffset restarts at 0 and backPutFrist1
      // is set. This case makes no call to scenarioMain.
      scnarioPartNum = 6;
      scenarioOffset = 0;
      backPutFrist1 = true;
      break;
     default:
      // Unmatched offsets arrive here. Clearing the flag keeps the while loop running, and the
      // increment moves to the next number to test.
      SineBarekFlg = false;
      scenarioOffset++;
      break;
    }//スイッチ終わり
   }//ホワイル終わり
  }//pacaPP0831_2終わり

  /// <summary>
  /// Steps run from 10 to 310. At 310, ScorePoint decides which part number is written.
  /// </summary>
  public void pacaPP0919_a()
  {
   SineBarekFlg = false;
   while( SineBarekFlg == false){
    SineBarekFlg = true;
    switch (scenarioOffset){
     case 10 :
      BackPut("pphai_04_a",0);
      // SePlay plays a sound effect together with the opening background. No other step in this
      // method calls it.
      SePlay("ppse_003");
      LinesText = "紫からの呼び出しメールに俺は\n『わかった。すぐ行く』と返信した。";
      LinesTextEng = "『知道了。马上来』                           ";
      scenarioMain(2);
      break;
     case 15 :
      LinesText = "自分の彼女を信じなくてどうする。";
      LinesTextEng = "要对自己的女朋友有信心。                      ";
      scenarioMain(2);
      break;
     case 20 :
      LinesText = "例え何を言われようと、受け止めなければいけない。";
      LinesTextEng = "不管她说什么都要承受住。                       ";
      scenarioMain(2);     
      break;
     case 30 :
      LinesText = "衣装の返却など、今すぐでなくても良いはずだ。";
      LinesTextEng = "店都开到晚上，                         ";
      scenarioMain(2);
      break;
     case 40 :
      LinesText = "まして、普通の店なら夜まで開いてるだろうし、紫の話し\nを聞いてからでも遅くはないだろう。";
      LinesTextEng = "但是坑娘的话却一分钟也不能等。                                 \n                                    ";
      scenarioMain(2);
      break;
     case 50 :
      LinesText = "俺はダンボールを教室の隅に置き、屋上へと向かうことに\nした。";
      LinesTextEng = "我把箱子放在了教室角落，冲向了屋顶。                            \n            ";
      scenarioMain(2);
      break;
     case 60 :
      LinesText = "いったいどんな話なんだろう……。";
      LinesTextEng = "到底会说什么呢……。                 ";
      scenarioMain(2);
      break;
     case 70 :
      LinesText = "俺は不安な気持ちを隠しきれないが、きっとそれは紫も同\nじだ。";
      LinesTextEng = "我才隐藏着不安的情绪，坑娘一定也是一样的。                         \n        ";
      scenarioMain(2);
      break;
     case 80 :
      LinesText = "紫だけを不安な気持ちになんてさせない。";
      LinesTextEng = "不能让坑娘一个人在那里不安。                     ";
      scenarioMain(2);
      break;      
     case 90 :
      BackPut("pphai_06_a",0);
      CharName = "和真";
      CharNameEng = "傻兜    ";
      LinesText = "「よ、待たせたか？」";
      LinesTextEng = "「久等了吗？」             ";
      // The first CharPut1 in this method places the plain image at 160,130. Each later named
      // sprite here uses a b_ prefixed image at 140,50.
      CharPut1("st_paca_uni_normal",160,130,0,0);
      scenarioMain(2);
      break;     
     case 100 :
      CharName = "紫";
      CharNameEng = "坑娘    ";
      LinesText = "「和真君。ううん、私もさっきここ来てメール打ったばっか\nりだよ」";
      LinesTextEng = "「傻兜君。不，我也是刚刚才来了发了邮件的」                          ";
      // Each reply from this speaker swaps the slot-1 sprite and then starts the voice clip, so
      // expression and voice change in the same step.
      CharPut1("b_st_paca_uni_normal",140,50,0,0);
      VoicePlay("yuka_473",0);
      scenarioMain(2);
      break;     
     case 110 :
      CharName = "和真";
      CharNameEng = "傻兜    ";
      LinesText = "「そうか、なら良かった。紫を待たせるわけにはいかないし\nな」";
      LinesTextEng = "「是吗，太好了。不想让坑娘久等」                             ";
      scenarioMain(2);
      break;     
     case 120 :
      CharName = "紫";
      CharNameEng = "坑娘    ";
      LinesText = "「あ……。優しいんだね」";
      LinesTextEng = "「啊……。真是温柔呢」       ";
      CharPut1("b_st_paca2_uni_tere",140,50,0,0);
      VoicePlay("yuka_474",0);
      scenarioMain(2);
      break;
     case 130 :
      LinesText = "紫が顔を赤らめる。";
      LinesTextEng = "坑娘脸红了。                 ";
      scenarioMain(2);
      break;     
     case 140 :
      CharName = "紫";
      CharNameEng = "坑娘    ";
      LinesText = "「昨日の学園祭、助けてくれてありがとね」";
      LinesTextEng = "「昨天学园祭谢谢了」                                      ";
      CharPut1("b_st_paca_uni_normal",140,50,0,0);
      VoicePlay("yuka_475",0);
      scenarioMain(2);
      break;     
     case 150 :
      CharName = "和真";
      CharNameEng = "傻兜    ";
      LinesText = "「俺、何かしたか？」";
      LinesTextEng = "「我做了什么吗？」            ";
      scenarioMain(2);
      break;     
     case 160 :
      CharName = "紫";
      CharNameEng = "坑娘    ";
      LinesText = "「私が倒れた時、保健室まで運んでくれたでしょ？　その後\nも私が目を覚ますまで側にいてくれたし」";
      LinesTextEng = "「我倒下的时候是你送我去保健室的吧？                             \n 之后一直陪我到醒来」                                      ";
      CharPut1("b_st_paca_uni_kira",140,50,0,0);
      VoicePlay("yuka_476",0);
      scenarioMain(2);
      break;     
     case 170 :
      CharName = "和真";
      CharNameEng = "傻兜    ";
      LinesText = "「彼女ですから」";
      LinesTextEng = "「你是我女朋友嘛」                      ";
      scenarioMain(2);
      break;     
     case 180 :
      CharName = "紫";
      CharNameEng = "坑娘    ";
      LinesText = "「うん。私は、和真君の彼女なんだよね」";
      LinesTextEng = "「嗯。我是傻兜君的女朋友呢」              ";
      CharPut1("b_st_paca_uni_normal",140,50,0,0);
      VoicePlay("yuka_477",0);
      scenarioMain(2);
      break;     
     case 190 :
      LinesText = "紫が一人で頷いている。\n何か納得できることでもあったのだろうか。";
      LinesTextEng = "坑娘一个人点了点头。            \n像是理解了什么一样。                       ";
      scenarioMain(2);
      break;     
     case 200 :
      CharName = "和真";
      CharNameEng = "傻兜    ";
      LinesText = "「なんか、こんな時間に屋上にいると、授業サボってるみた\nいな感じだな」";
      LinesTextEng = "「总觉得，这种时候在屋顶有种跷课的感觉呢」                          \n                ";
      scenarioMain(2);
      break;     
     case 210 :
      CharName = "紫";
      CharNameEng = "坑娘    ";
      LinesText = "「確かに」";
      LinesTextEng = "「是啊」    ";
      CharPut1("b_st_paca_uni_doyo",140,50,0,0);
      VoicePlay("yuka_478",0);
      scenarioMain(2);
      break;              
     case 219 :
      // This step only calls FadeOut(1); it sets no text and does not call scenarioMain.
      FadeOut(1);
      break;
     case 220 :
      // The background is replaced before FadeIn(1), so the swap happens between the fade out in
      // step 219 and the fade in here.
      BackPut("pphai_06_b",0);
      FadeIn(1);
      // The sprite is placed again after the new background, with the same normal image used
      // before the fade.
      CharPut1("b_st_paca_uni_normal",140,50,0,0);
      LinesText = "そんな他愛のない話しをしていると、少しずつ太陽が傾い\nてくる。";
      LinesTextEng = "说着这样的闲话，不久太阳开始下落了。                        ";
      scenarioMain(2);
      break;
     case 230 :
      LinesText = "ここに来た本当の目的は、恐らくまだ話してはいない。";
      LinesTextEng = "这恐怕不是来这里的本来目的吧。                                \n             ";
      scenarioMain(2);
      break;
     case 240 :
      CharName = "和真";
      CharNameEng = "傻兜    ";
      LinesText = "「……」";
      // The silent beats use escaped straight quotes in the second-language text, where the other
      // lines use corner brackets.
      LinesTextEng = "\"……\"";
      scenarioMain(2);
      break;     
     case 250 :
      CharName = "紫";
      CharNameEng = "坑娘    ";
      LinesText = "「……」";
      LinesTextEng = "\"……\"";
      CharPut1("b_st_paca_uni_normal",140,50,0,0);
      VoicePlay("yuka_479",0);
      scenarioMain(2);
      break;     
     // Offsets 251 to 309 have no case, so a call entering after 250 walks through them in the
     // default branch and runs this step within the same call.
     case 310 :
      CharPut1("none",CHAR_C,50,0,0); 
      CharPut2("none",CHAR_C,50,0,0);
      CharPut3("none",CHAR_C,50,0,0);
      // A negative ScorePoint writes part 31, and zero or above writes part 27. For example, -1
      // gives 31 and 0 gives 27.
      if (ScorePoint<0){
       scnarioPartNum = 31;
       scenarioOffset = 0;
       backPutFrist1 = true;       
      }else{
       scnarioPartNum = 27;
       scenarioOffset = 0;
       backPutFrist1 = true;       
      }      
      // Unlike the hand-off at the end of the first method, this branching step calls
      // scenarioMain(2) after writing the new part number.
      scenarioMain(2);
      break;
     default:
      SineBarekFlg = false;
      scenarioOffset++;
      break;      
    }
   }
  }//endcs

  /// <summary>
  /// Steps start at 5 and end at 260, where ScorePoint picks part 25 or 21.
  /// </summary>
  public void pacaPP0918_b()
  {
   // A call with scenarioOffset 0 passes through the default branch for 0 to 4 and then runs case
   // 5, which sets the background, speaker and first sprite.
   SineBarekFlg = false;
   while( SineBarekFlg == false){
    SineBarekFlg = true;
    switch (scenarioOffset){
     case 5:
      BackPut("pphai_06_c",0);
      CharName = "和真";
      CharNameEng = "傻兜    ";
      LinesText = "「もう紫とは付き合えないかもしれない……」";
      LinesTextEng = "「我也许无法再和坑娘交往了……」                          ";
      // This method's first sprite goes straight to the b_ image at 140,50, with no separate
      // placement at 160,130 as in the rooftop method.
      CharPut1("b_st_paca_uni_sad",140,50,0,0);
      scenarioMain(2);
      break;     
     case 10 :
      LinesText = "俺は紫の事が好きだ。";
      LinesTextEng = "我喜欢坑娘。     ";
      scenarioMain(2);
      break;      
     case 20 :
      LinesText = "だからこそ、今の俺じゃ紫を幸せにしてやれないと思う。";
      LinesTextEng = "所以，我必须要坑娘获得幸福。                            ";
      scenarioMain(2);
      break;
     case 30 :
      LinesText = "だったらいっそ別れてしまって、紫を大切にしてくれる人\nに託したい。";
      LinesTextEng = "所以我要离开坑娘，把坑娘托付给更加珍视坑娘的人。                        \n                       ";
      scenarioMain(2);
      break;      
     case 40 :
      CharName = "紫";
      CharNameEng = "坑娘    ";
      LinesText = "「なんで？　どうしてそんなこというの？」";
      LinesTextEng = "「为什么？　为什么会这样？」                     ";
      // Across these steps the sprite name alternates between the b_st_paca_ and b_st_paca2_
      // families. Each name is passed to CharPut1 as written.
      CharPut1("b_st_paca2_uni_doyo",140,50,0,0);
      VoicePlay("yuka_417",0);
      scenarioMain(2);
      break;      
     case 50 :
      LinesText = "当然こんな事を口に出したら不安になるよな。";
      LinesTextEng = "这样的话说出来她肯定会不安的。                 ";
      scenarioMain(2);
      break;
     case 60 :
      LinesText = "俺だってこんなことできるなら言いたくないさ。";
      LinesTextEng = "我也不想说这样的话啊。                ";
      scenarioMain(2);
      break;
     case 70 :
      CharName = "和真";
      CharNameEng = "傻兜    ";
      LinesText = "「紫が悪いわけじゃない。俺が普通じゃないんだ」";
      LinesTextEng = "「不是坑娘的错。是我变得异常了」                       ";
      scenarioMain(2);      
      break;
     case 80 :
      CharName = "紫";
      CharNameEng = "坑娘    ";
      LinesText = "「どういう事？　わけがわからないよ」";
      LinesTextEng = "「怎么回事？　我不明白啊」               ";
      CharPut1("b_st_paca_uni_sulk",140,50,0,0);
      VoicePlay("yuka_418",0);
      scenarioMain(2);
      break;
     case 90 :
      CharName = "和真";
      CharNameEng = "傻兜    ";
      LinesText = "「わけが分からないのは俺も一緒なんだ」";
      LinesTextEng = "「我也完全不明白啊」                         ";
      scenarioMain(2);
      break;      
     case 100 :
      CharName = "紫";
      CharNameEng = "坑娘    ";
      LinesText = "「理由をちゃんと教えてくれる……かな？」";
      LinesTextEng = "「可以把理由好好告诉我……吗？」                      ";
      CharPut1("b_st_paca2_uni_sulk",140,50,0,0);
      VoicePlay("yuka_419",0);
      scenarioMain(2);
      break;      
     case 110 :
      LinesText = "そうだよな。\nただこれじゃ一方的に俺が振っているようなものだ。";
      LinesTextEng = "也是。         \n我不能这么自说自话。                  ";
      scenarioMain(2);
      break;      
     case 120 :
      LinesText = "だが、理由を言ったところで理解されるのだろうか？";
      LinesTextEng = "但是，说了她能够厉理解吗？                                ";
      scenarioMain(2);
      break;      
     case 130 :
      CharName = "和真";
      CharNameEng = "傻兜    ";
      LinesText = "「どうしても、言わなきゃいけないか？　きっと、紫には\n理解できない理由だと思う……」";
      LinesTextEng = "「必须要说吗？　我觉得这样的理由坑娘一定是无法理解的……」                    ";
      scenarioMain(2);      
      break;
     case 140 :
      CharName = "紫";
      CharNameEng = "坑娘    ";
      LinesText = "「私に理解できない理由……」";
      LinesTextEng = "「我无法理解的理由……」                           ";
      CharPut1("b_st_paca_uni_normal",140,50,0,0);
      VoicePlay("yuka_420",0);
      scenarioMain(2);
      break;      
     case 150 :
      LinesText = "紫がポツリと俺の言葉を反芻する。";
      LinesTextEng = "坑娘回味着我的话。                     ";
      scenarioMain(2);
      break;      
     case 160 :
      LinesText = "頭の中で、何を言われるのか想像しているのだろうか。";
      LinesTextEng = "她脑海中是怎么想象的呢。                             ";
      scenarioMain(2);
      break;      
     case 170 :
      LinesText = "どんどん表情が暗くなっていく。";
      LinesTextEng = "于是脸色黯淡了下来。         ";
      scenarioMain(2);
      break;      
     case 180 :
      LinesText = "また泣き出しそうな表情になりながらも、紫が身体に力を\n込めるのが見て取れた。";
      LinesTextEng = "坑娘的表情看上去像是要哭出来一样，身体似乎也失去了力量。                 ";
      scenarioMain(2);
      break;
     case 190 :
      CharName = "紫";
      CharNameEng = "坑娘    ";
      LinesText = "「私、それでも聞きたい。和真君がどうしてそんなことを\n言い出したのか……」";
      LinesTextEng = "「即使这样我还是想听。傻兜君为什么会                          \n说这样的话……」            ";
      CharPut1("b_st_paca_uni_sad",140,50,0,0);
      VoicePlay("yuka_421",0);
      scenarioMain(2);
      break;      
     case 200 :
      LinesText = "言葉が震えている。";
      LinesTextEng = "我的声音在颤抖。          ";
      scenarioMain(2);
      break;      
     case 210 :
      LinesText = "怖くて怖くて仕方ないのだろう。";
      LinesTextEng = "害怕也是没有办法的。       ";
      scenarioMain(2);
      break;      
     case 220 :
      LinesText = "だが、そこまでして理由を聞きたいと言う紫。";
      LinesTextEng = "但是，坑娘这样说想要听。                   ";
      scenarioMain(2);
      break;      
     case 230 :
      LinesText = "俺もその気持ちに答えなければならない。";
      LinesTextEng = "我无法拒绝。               ";
      scenarioMain(2);
      break;      
     case 240 :
      CharName = "和真";
      CharNameEng = "傻兜    ";
      LinesText = "「紫、笑わずに聞いてくれ。俺の目には紫がアルパカに見え\nいるんだ」";
      LinesTextEng = "「坑娘，也许你听着很可笑。在我眼中，坑娘看上去是只                    \n 草泥马」    ";
      scenarioMain(2);
      break;
     case 250 :
      CharName = "紫";
      CharNameEng = "坑娘    ";
      LinesText = "「え……」";
      LinesTextEng = "\"额...?\"   ";
      CharPut1("b_st_paca_uni_surprise",140,50,0,0);
      VoicePlay("yuka_422",0);
      scenarioMain(2);
      break;
     case 260 :
      CharPut1("none",CHAR_C,50,0,0); 
      CharPut2("none",CHAR_C,50,0,0);
      CharPut3("none",CHAR_C,50,0,0);
      // Only a ScorePoint of exactly 2 or 3 writes part 25. Any other value, such as 1, 4 or a
      // negative number, writes part 21.
      if (ScorePoint==2||ScorePoint==3){
       scnarioPartNum = 25;
       scenarioOffset = 0;
       backPutFrist1 = true;
      }else{
       scnarioPartNum = 21;
       scenarioOffset = 0;
       backPutFrist1 = true;
      }
      // As in the rooftop method's branching step, scenarioMain(2) runs after the new part number
      // and the offset reset are written.
      scenarioMain(2);
      break;
     default:
      // Same fall-through as the other methods: any offset without a case is skipped by
      // incrementing and looping again.
      SineBarekFlg = false;
      scenarioOffset++;
      break;      
    }
   }
  }
 }//Partial終
}
