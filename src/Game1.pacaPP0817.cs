/*
 * Runs one scripted café scene as a step machine keyed on scenarioOffset. Each call runs at most
 * one numbered step and then returns. A step sets the background, music, sprites, speaker name and
 * two parallel line texts, starts a voice or sound effect, and usually hands off through
 * scenarioMain(2). The while loop driven by SineBarekFlg walks the offset upward one value at a
 * time until it lands on a case. A matching case leaves through continue with the flag still true,
 * which ends the loop and leaves the offset unchanged. The last two steps stop the music, call
 * Calender, clear all three sprite slots, and switch scnarioPartNum to 2 with the offset rewound
 * to 0.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;

namespace paka_plus
{
	public partial class Game1
  {
    /// <summary>
    /// Entry point for one scene step. The caller is expected to have placed scenarioOffset on a
    /// step value, or on 0 or a gap between steps. The method mutates shared Game1 state: text,
    /// name, sprite and audio calls, plus scenarioOffset and scnarioPartNum at the end. It has no
    /// return value.
    /// </summary>
    public void pacaPP0817()
    {
      // Clearing the flag first guarantees the loop body runs at least once, whatever value an
      // earlier call left in SineBarekFlg.
      SineBarekFlg = false;
      while (!SineBarekFlg)
      {
        // The flag is raised before the switch so that a case ending in continue skips the reset
        // and increment at the bottom. The loop condition then sees true and exits. A case ending
        // in break, or an offset with no case, reaches the bottom and keeps the loop going.
        SineBarekFlg = true;
        // There is no default label. Any offset without a case simply falls out of the switch and
        // is advanced by one at the bottom of the loop.
        switch (scenarioOffset)
        {
// Offset 0 breaks instead of continuing. From 0 the loop therefore increments through 1 to 9 and
// runs case 10 in the same call, so a rewound offset starts the scene at its first real step.
case 0:
break;
case 10:
  // The first real step loads the shop background and starts the scene's music before the first
  // line is shown. Later steps only change sprites and text on top of this.
  BackPut( "pphai_17_a", 0 );
  BgmPlay( "ppbgm_07" );

  // Each name is written twice, into CharName and CharNameEng, and each line into LinesText and
  // LinesTextEng. The two members of every pair are always assigned in the same step, so both
  // languages stay in step with the same offset.
  CharName = "？？？";
  CharNameEng = "？？？";
  // The first argument of CharPut1 is a sprite asset name. The remaining arguments are a position
  // and offsets. This character's sprites are placed with CHAR_C and -40 throughout the file,
  // except at step 770.
  CharPut1( "st_mit_uni_normal", CHAR_C, -40, 0, 0 );
  LinesText = "「和真君、３番さんお会計お願い」";
  // The second-language strings carry runs of trailing spaces, and some carry extra lines made
  // only of spaces. The lengths differ from step to step, so edit the visible words without
  // assuming a fixed width.
  LinesTextEng = "「傻兜，麻烦你给3号桌结账」                 ";
  // Voice files with the mita_ prefix are always played with 2 as the second argument in this
  // file. Keep that pairing when adding voiced lines for this speaker.
  VoicePlay("mita_001",2);
  // Nearly every text step ends by calling scenarioMain(2) after all fields are set. Any new text
  // or sprite assignment in a step must come before this call.
  scenarioMain( 2 );
  // The continue jumps straight to the loop test with SineBarekFlg still true. The method returns
  // here, and scenarioOffset stays at 10 as far as this method is concerned.
  continue;
    
// Step 15 sits between 10 and 20. Steps do not have to be multiples of ten; a new step needs only
// an unused value between its neighbours. If the offset is ever one past an existing step, the
// increment loop runs the next higher case.
case 15:
  CharName = "和真";
  CharNameEng = "傻兜    ";
  LinesText = "「はい」";
  LinesTextEng = "「好的」    ";
  scenarioMain( 2 );
  continue;

case 20:
  CharName = "？？？";
  CharNameEng = "？？？";
  CharPut1( "st_mit_uni_smile_a", CHAR_C, -40, 0, 0 );
  LinesText = "「終わったら、少し休憩取ってくれ」";
  LinesTextEng = "「做完就稍微休息会吧」                 ";
  VoicePlay("mita_002",2);
  scenarioMain( 2 );
  continue;
    
// Narration steps leave CharName and CharNameEng untouched. Those fields still hold whatever the
// last speaking step assigned, here the value set at step 20.
case 30:
  LinesText = "駅からは少し離れた住宅街にひっそりとにある喫茶店。" +
              "\n喫茶「黒猫」";
  // The second-language text is built from three concatenated pieces, and the last piece is a line
  // of spaces only. Its line count does not match the two-line first-language text.
  LinesTextEng = "离车站不远的住宅街里有家清静的咖啡厅。                             " +
                 "\n「黒猫」咖啡厅                  " +
                 "\n                          ";
  // Passing "none" as the sprite name with CHAR_C and 50 is the form this file uses at every point
  // where the standing figure leaves the screen, for example here as narration begins.
  CharPut1( "none", CHAR_C, 50, 0, 0);
  scenarioMain( 2 );
  continue;

case 40:
  LinesText = "学園に入学するずっと以前から、俺はこの店で手伝いをし" +
              "\nている。";
  LinesTextEng = "在入学之前更早的时候，我就在这家店里帮忙了。                    " +
                 "\n       ";
  scenarioMain( 2 );
  continue;

case 50:
  LinesText = "アルバイトというよりは、小さい頃から家族ぐるみで懇意" +
              "\nにさせてもらっていた俺は、";
  LinesTextEng =  "与其说是打工，还不如说是从小时候开始就受到他们全家照顾的我，              " +
                 "\n                  ";
  scenarioMain( 2 );
  continue;

case 60:
  LinesText = "忙しそうなマスターを見ているうちに、そのまま何となく" +
              "\n手伝いを始めてしまったのだ。";
  LinesTextEng = "在看到店长那么匆忙的时候，不知道怎么就开始给他帮忙了。               " +
                 "\n              ";
  scenarioMain( 2 );
  continue;

case 70:
  LinesText = "幼いころから、遊び場に困ると公園ではなく、この黒猫に" +
              "\n遊びに来ていた。";
  LinesTextEng = "从小时候开始，就讨厌游乐场所的我不去公园玩，                          " +
                  "\n而是去这家黑猫玩。                         ";
  scenarioMain( 2 );
  continue;

case 80:
  LinesText = "だから今では、あまり遊んでくれなかった実の親父より" +
              "\nも、むしろマスターに親しみを感じているくらいだ。";
  LinesTextEng = "所以即使是如今，比起不怎么一起玩的亲生父亲，                         " +
                 "\n还不如说和店长感觉更加亲近点。                              ";
  scenarioMain( 2 );
  continue;

case 90:
  LinesText = "マスターの三鷹明夫（みたかあきお）さんは娘さんと二人" +
              "\nでカフェを経営しており、時には猫（？）やら俺の手が必" +
              "\n要になることもあるのだ。";
  // The first-language text has three lines while this one has two. Line breaks are chosen per
  // language and are not shared between the pair.
  LinesTextEng = "身为店长的三鹰明夫和他女儿两个人经营着咖啡的生意，                    " +
                "\n偶尔也会让我处理比如猫（？）的一些事情。                      ";
  scenarioMain( 2 );
  continue;

case 100:
  CharName = "和真";
  CharNameEng = "傻兜    ";
  LinesText = "「ありがとうございましたー！　……っと」";
  LinesTextEng = "「谢谢您的惠顾！　……嗯」                   ";
  scenarioMain( 2 );
  continue;

case 110:
  LinesText = "今見送ったのが最後のお客さんとなってしまい、店内は俺" +
              "\nとマスターだけになってしまう。";
  LinesTextEng = "目送走最后一位客人之后，店里就只剩下我和店长了。                        " +
                 "\n            ";
  scenarioMain( 2 );
  continue;

case 120:
  LinesText = "元々、小さい喫茶店だが、こうも二人だけになってしまう" +
              "\nと、何だか店内が広く感じるから不思議だ。";
  LinesTextEng = "虽然原本就是家小咖啡厅，但是像这样只有两个人的时候，                     " +
                 "\n不知怎么就会有种店里变宽阔的感觉。   ";
  scenarioMain( 2 );
  continue;

case 130:
  CharName = "三鷹";
  CharNameEng = "三鹰    ";
  // The sprite is re-put on the speaker's first line after narration, even though step 20 already
  // showed a sprite in that slot. Each step sets the expression it needs rather than relying on
  // the previous one.
  CharPut1( "st_mit_uni_normal", CHAR_C, -40, 0, 0 );
  LinesText = "「へぇ、学園祭でメイド喫茶をやるんだ？」";
  LinesTextEng = "「诶，学园祭要办女仆咖啡厅啊？」                           " +
                 "\n                  ";
  VoicePlay( "mita_003", 2 );
  scenarioMain( 2 );
  continue;

case 140:
  LinesText = "気がつけば、特にすることもなくなっていた事もあり、マ" +
              "\nスターと雑談を始めていた。";
  LinesTextEng = "回过神来，发现也没什么特别需要去做的事，                           " +
                 "\n就和店长开始闲聊了。        ";
  scenarioMain( 2 );
  continue;

case 150:
  CharName = "和真";
  CharNameEng = "傻兜    ";
  LinesText = "「はい。いつの間にかそんなことになってて……。だから" +
              "\n最近、学園祭の準備に追われてるんですよ」";
  LinesTextEng = "「是啊。也不知道什么时候就已经那样了……。所以                  " +
                 "\n 最近学园祭的准备很迫切呢」             ";
  scenarioMain( 2 );
  continue;

case 160:
  CharName = "三鷹";
  CharNameEng = "三鹰    ";
  CharPut1( "st_mit_uni_smile_a", CHAR_C, -40, 0, 0 );
  LinesText = "「学園祭の主役は学生だしね。しっかりやりなさい」";
  LinesTextEng = "「学园祭的主角可是你们学生呢。好好打起精神来」                        " +
                "\n                ";
  VoicePlay( "mita_004", 2 );
  scenarioMain( 2 );
  continue;

case 170:
  CharName = "和真";
  CharNameEng = "傻兜    ";
  LinesText = "「……そうプレッシャーかけないでくださいよ」";
  LinesTextEng = "「……请别给我增加压力了呀」         ";
  scenarioMain( 2 );
  continue;

case 180:
  CharName = "三鷹";
  CharNameEng = "三鹰    ";
  LinesText = "「おいおい、今からそんな弱気じゃダメだろ。同じ喫茶店" +
              "\nということもあるし、私で良ければいくらでも相談に乗る" +
              "\nよ」";
  LinesTextEng = "「喂喂，现在就那么没信心可不行啊。同样作为咖啡厅，如果我可以的话，              " +
                 "\n 无论多少东西都是可以和我商谈的哟」  ";
  // Here CharPut1 runs after the text fields are assigned. Within a step, order only matters
  // relative to scenarioMain(2), which comes after every other call.
  CharPut1( "st_mit_uni_amazed", CHAR_C, -40, 0, 0 );
  VoicePlay( "mita_005", 2 );
  scenarioMain( 2 );
  continue;

case 190:
  CharName = "和真";
  CharNameEng = "傻兜    ";
  LinesText = "「本当ですか？　それを聞いて喜ぶ奴が約一名ほど脳裏に浮" +
              "\nかびましたが……」";
  LinesTextEng = "「真的吗？　虽然想到会有一个听到这话会很高兴的家伙……」                  " +
                 "\n                      ";
  scenarioMain( 2 );
  continue;

case 200:
  CharPut1( "st_mit_uni_normal", CHAR_C, -40, 0, 0 );
  LinesText = "そう言いながら、「お言葉に甘えちゃいまーす」" +
              "\nほくそ笑む篠沢の姿が容易に想像できる。";
  LinesTextEng = "这样说起来的话，「你的话太天真了——啦」                        " +
                 "\n很容易就能想到微微的笑着的篠沢的样子     ";
  scenarioMain( 2 );
  continue;

case 210:
  CharName = "和真";
  CharNameEng = "傻兜    ";
  LinesText = "「例えばメイド喫茶で出すケーキなんですけど、作るのに必" +
              "\n要な時間とか材料費ってどれくらいになりますか？」";
  LinesTextEng = "「假如女仆咖啡厅要做蛋糕，                                 " +
                 "\n那么花费的时间和材料费大概需要多少呢？」                       ";
  scenarioMain( 2 );
  continue;

case 220:
  CharName = "三鷹";
  CharNameEng = "三鹰    ";
  LinesText = "「そうだなぁ、時間というより設備の問題があるかもしれな" +
              "\nいね。調理室は使えるのかい？」";
  LinesTextEng =  "「是呢，花多少时间和设备也有关系呢。                             " +
                 "\n 学校的调理室能使用吗？」                                  ";
  CharPut1( "st_mit_uni_think", CHAR_C, -40, 0, 0 );
  VoicePlay( "mita_006", 2 );
  scenarioMain( 2 );
  continue;

case 230:
  CharName = "和真";
  CharNameEng = "傻兜    ";
  LinesText = "「いや、調理室は料理部が使うみたいで、教室で作らないと" +
              "\nいけないんですよ」";
  LinesTextEng = "「不行，调理室好像料理部要使用的样子，                         " +
                 "\n不得不在教室里完成呢」                              ";
  scenarioMain( 2 );
  continue;

case 240:
  CharName = "三鷹";
  CharNameEng = "三鹰    ";
  LinesText = "「それだと、オーブンの調達が難しそうだね」";
  LinesTextEng = "「这样的话，烤箱的筹备可是很难的啊」             ";
  CharPut1( "st_mit_uni_normal", CHAR_C, -40, 0, 0 );
  VoicePlay( "mita_007", 2 );
  scenarioMain( 2 );
  continue;

case 250:
  CharName = "和真";
  CharNameEng = "傻兜    ";
  LinesText = "「……となると、どこかで買うことになるのか。それだと予" +
              "\n算が高くつきそうだなー……」";
  LinesTextEng = "「……这样的话，就只能去买了么。这样的话预算就太高了呢……」               " +
                 "\n          ";
  scenarioMain( 2 );
  continue;

case 260:
  LinesText = "ふむ。とマスターが腕組みをする。";
  LinesTextEng = "\"嗯姆。\" 店长抱起了胳膊。                     ";
  CharPut1( "st_mit_uni_think", CHAR_C, -40, 0, 0 );
  scenarioMain( 2 );
  continue;

case 270:
  CharName = "三鷹";
  CharNameEng = "三鹰    ";
  LinesText = "「これは提案なのだが、うちの黒猫で提供しているケーキを" +
              "\n学園祭で出してみないかい？」";
  LinesTextEng = "「虽然这只是个提案，我们黑猫提供的蛋糕学园祭不能摆出来吗？」                 " +
                 "\n               ";
  CharPut1( "st_mit_uni_angry", CHAR_C, -40, 0, 0 );
  VoicePlay( "mita_008", 2 );
  scenarioMain( 2 );
  continue;

case 280:
  CharName = "和真";
  CharNameEng = "傻兜    ";
  LinesText = "「えっ！　いんですか？」";
  LinesTextEng = "「诶！　可以吗？」              ";
  scenarioMain( 2 );
  continue;

case 290:
  LinesText = "マスターの思ってもみなかった提案に俺はビックリした。";
  LinesTextEng = "店长那个想都没想的提案让我吓了一跳。                  ";
  scenarioMain( 2 );
  continue;

case 300:
  LinesText = "なにげにここ、喫茶「黒猫」のケーキセットは近所でも美" +
              "\n味しいと評判なのである。";
  LinesTextEng = "不管怎么说这里，「黑猫」咖啡厅的蛋糕套餐                           " +
                "\n可是闻名附近的美味啊。                  ";
  scenarioMain( 2 );
  continue;

case 310:
  LinesText = "前に雑誌に掲載されたこともあるくらいだ。";
  LinesTextEng = "好像不久前还被杂志给提到过。                        ";
  scenarioMain( 2 );
  continue;

case 320:
  LinesText = "そんなケーキをメイド喫茶で提供できれば、お客も喜ぶこ" +
              "\nと間違いないだろう。";
  LinesTextEng = "蛋糕如果能在女仆咖啡厅提供的话，客人肯定也会很高兴的吧。                    " +
                 "\n              ";
  scenarioMain( 2 );
  continue;

case 330:
  CharName = "三鷹";
  CharNameEng = "三鹰    ";
  LinesText = "「ああ、その代わり黒猫の名刺をレジにでも置いてもらえる" +
              "\nと助かる」";
  LinesTextEng = "「啊，相对的能在收银台处放上黑猫的名片的话真是                       " +
                "\n 帮了大忙了」                           ";
  CharPut1( "st_mit_uni_normal", CHAR_C, -40, 0, 0 );
  VoicePlay( "mita_009", 2 );
  scenarioMain( 2 );
  continue;

case 340:
  CharName = "和真";
  CharNameEng = "傻兜    ";
  LinesText = "「それくらい、おやすいご用ですよ！　結構な量になると思" +
              "\nうんですが大丈夫ですか？」";
  LinesTextEng = "「这点事的话可是很容易就办到的呢！　希望可以得到足够量的蛋糕，             " +
                "\n 没关系吗？」            ";
  scenarioMain( 2 );
  continue;

case 350:
  CharName = "三鷹";
  CharNameEng = "三鹰    ";
  LinesText = "「和真君のためだ、何とかしよう」";
  LinesTextEng = "「因为是傻兜，所以我会想点办法的」                    ";
  CharPut1( "st_mit_uni_smile_a", CHAR_C, -40, 0, 0 );
  VoicePlay( "mita_010", 2 );
  scenarioMain( 2 );
  continue;

case 360:
  CharName = "和真";
  CharNameEng = "傻兜    ";
  LinesText = "「分かりました。詳しいことはまた今度改めて打ち合わせし" +
              "\nても良いでしょうか？」";
  LinesTextEng = "「我明白了。具体事宜之后再商量可以吗？」                            " +
                 "\n       ";
  scenarioMain( 2 );
  continue;

case 370:
  CharName = "三鷹";
  CharNameEng = "三鹰    ";
  LinesText = "「ああ」";
  LinesTextEng = "「好」      ";
  VoicePlay( "mita_011", 2 );
  scenarioMain( 2 );
  continue;

case 380:
  LinesText = "とりあえず、篠沢にこの件はあとで伝えておこう。";
  LinesTextEng = "总而言之，过会再和篠沢说这件事吧。                 ";
  scenarioMain( 2 );
  continue;

case 390:
  LinesText = "あまりマスターに迷惑をかけなければいいんだが……、" +
              "\nまあ篠沢のことだし多分大丈夫だろう。";
  // This second-language text inserts a line of spaces between its two visible lines, giving three
  // lines against the first language's two.
  LinesTextEng = "虽然最好别给店长带来什么麻烦啊……，                            " +
                 "\n     " +
                 "\n不过如果是篠沢的话大概没什么问题吧。         ";
  scenarioMain( 2 );
  continue;

case 400:
  LinesText = "そしてもう一つ。" +
              "\nマスターに確認しておくことがあった。";
  LinesTextEng = "然后还有一件事。     " +
                 "\n需要向店长确认的事。         ";
  scenarioMain( 2 );
  continue;

case 410:
  CharName = "和真";
  CharNameEng = "傻兜    ";
  LinesText = "「マスター。今月末なんですけど、お休みもらっていいです" +
              "\nか？」";
  LinesTextEng = "「店长。虽然是这个月的月末，                                " +
                 "\n 我可以休息吗？」                   ";
  CharPut1( "st_mit_uni_normal", CHAR_C, -40, 0, 0 );
  scenarioMain( 2 );
  continue;

case 420:
  LinesText = "シフトは主に水・金・土の週３日だが、俺の都合やマス" +
              "\nターの都合で割と自由に変更できる。";
  LinesTextEng = "虽然我本来是周三，五，六休息的，                          " +
                 "\n但是根据我和店长的具体情况是可以替换或自由变更的。                      " +
                 "\n                  ";
  scenarioMain( 2 );
  continue;

case 430:
  LinesText = "今月末の８月３１日だが、実は紫の誕生日なのである。";
  LinesTextEng = "这个月的月末8月31日，其实是坑娘的生日。            ";
  scenarioMain( 2 );
  continue;

case 440:
  LinesText = "彼女の誕生日だ、バイトよりも紫の側にいてやりたい。";
  LinesTextEng =  "在女朋友的生日那天，比起打工更想在坑娘的身边。                     " +
                 "\n    ";
  scenarioMain( 2 );
  continue;

case 450:
  CharName = "三鷹";
  CharNameEng = "三鹰    ";
  LinesText = "「もちろん構わないよ。何かあるのかい？」";
  LinesTextEng = "「当然没问题啦。有什么事吗？」                ";
  VoicePlay( "mita_012", 2 );
  scenarioMain( 2 );
  continue;

case 460:
  CharName = "和真";
  CharNameEng = "傻兜    ";
  LinesText = "「紫の誕生日なんです。だからどこかに連れて行ってやろう" +
              "\nと思って」";
  LinesTextEng = "「是坑娘的生日。所以想和她去哪里逛逛」                             " +
                 "\n            ";
  scenarioMain( 2 );
  continue;

case 470:
  CharName = "三鷹";
  CharNameEng = "三鹰    ";
  LinesText = "「なるほど、楽しんできなさい」";
  LinesTextEng = "「原来如此，那就好好玩吧」       ";
  CharPut1( "st_mit_uni_smile_a", CHAR_C, -40, 0, 0 );
  VoicePlay( "mita_013", 2 );
  scenarioMain( 2 );
  continue;

case 480:
  CharName = "和真";
  CharNameEng = "傻兜    ";
  LinesText = "「ありがとうございます。" +
              "\n……それに関して、相談いいですか？」";
  // The second-language text joins both sentences on one line, while the first-language text
  // breaks after the first sentence.
  LinesTextEng = "「谢谢。,……说到这个，可以稍微问一下吗？」                       ";
  scenarioMain( 2 );
  continue;

case 490:
  CharName = "三鷹";
  CharNameEng = "三鹰    ";
  LinesText = "「何だね？」";
  LinesTextEng = "「诶？」   ";
  CharPut1( "st_mit_uni_normal", CHAR_C, -40, 0, 0 );
  VoicePlay( "mita_014", 2 );
  scenarioMain( 2 );
  continue;

case 500:
  CharName = "和真";
  CharNameEng = "傻兜    ";
  LinesText = "「何か誕生日プレゼントをあげたいと思ってるんですけど」";
  LinesTextEng = "「是什么呢？」                                    ";
  scenarioMain( 2 );
  continue;

case 510:
  CharName = "三鷹";
  CharNameEng = "三鹰    ";
  LinesText = "「ふむ」";
  LinesTextEng = "\"嗯.\"  ";
  VoicePlay( "mita_015", 2 );
  scenarioMain( 2 );
  continue;

case 520:
  CharName = "和真";
  CharNameEng = "傻兜    ";
  LinesText = "「女の子には、何をあげたら喜んでもらえるんでしょう" +
              "\nか？」";
  LinesTextEng = "「送什么生日礼物比较好呢」                            ";
  scenarioMain( 2 );
  continue;

case 530:
  CharName = "三鷹";
  CharNameEng = "三鹰    ";
  LinesText = "「……そうだな。逆に和真君だったら、紫ちゃんから何をプ" +
              "\nレゼントされたら嬉しいかい？」";
  LinesTextEng =  "「……这样啊。反过来如果是傻兜的话，从坑坑那里得到                     " +
                 "\n 什么礼物会高兴呢？」             ";
  CharPut1( "st_mit_uni_trouble", CHAR_C, -40, 0, 0 );
  VoicePlay( "mita_016", 2 );
  scenarioMain( 2 );
  continue;

case 540:
  LinesText = "俺から質問をしたのに、質問で返されてしまった。";
  LinesTextEng = "明明是我提的问，结果被反问了。                              ";
  scenarioMain( 2 );
  continue;

case 550:
  CharName = "和真";
  CharNameEng = "傻兜    ";
  LinesText = "「えっ、俺ですか？　ん～……別にコレが欲しいっていう物" +
              "\nはないですね」";
  LinesTextEng = "「诶，我吗？　嗯～……也没有什么特别想要的东西呢」                   ";
  scenarioMain( 2 );
  continue;

case 560:
  CharName = "和真";
  CharNameEng = "傻兜    ";
  LinesText = "「紫が選んでくれた物なら何でも嬉しいと思うし……」";
  LinesTextEng = "「只要是坑娘挑选的东西无论什么我都会高兴的……」                          ";
  scenarioMain( 2 );
  continue;

case 570:
  CharName = "三鷹";
  CharNameEng = "三鹰    ";
  LinesText = "「そう、つまりはそういうことだ」";
  LinesTextEng = "「对，也就是说就是那么回事」           ";
  CharPut1( "st_mit_uni_normal", CHAR_C, -40, 0, 0 );
  VoicePlay( "mita_017", 2 );
  scenarioMain( 2 );
  continue;

case 580:
  CharName = "和真";
  CharNameEng = "傻兜    ";
  LinesText = "「大事なのは、気持ち……ってことですか？」";
  LinesTextEng = "「也就是说主要是那份心意吗？」               ";
  scenarioMain( 2 );
  continue;

case 590:
  CharName = "三鷹";
  CharNameEng = "三鹰    ";
  LinesText = "「私はそう思うよ」";
  LinesTextEng = "「我是这样想的哦」  ";
  VoicePlay( "mita_018", 2 );
  scenarioMain( 2 );
  continue;

case 600:
  CharName = "和真";
  CharNameEng = "傻兜    ";
  LinesText = "「アイツは音楽が好きだし、ヴァイオリンに因んだアクセサ" +
              "\nリーとか、そういうの探してみます」";
  LinesTextEng = "「那家伙很喜欢音乐呢，小提琴上的配件之类的，                        "+
                "\n 我试着找点这种东西吧」                 ";
  CharPut1( "st_mit_uni_smile_a", CHAR_C, -40, 0, 0 );
  scenarioMain( 2 );
  continue;

case 610:
  LinesText = "マスターは微笑むと、カウンターの奥に姿を消した。";
  LinesTextEng = "店长笑着，进到收款台的深处消失了。                       ";
  CharPut1( "none", CHAR_C, 50, 0, 0 );
  scenarioMain( 2 );
  continue;

case 620:
  LinesText = "きっと豆の焙煎具合を確かめに行ったのだろう。";
  LinesTextEng = "肯定是去确认咖啡豆的烘焙的状况了吧。                           ";
  scenarioMain( 2 );
  continue;

case 630:
  // This step plays a sound effect and shows the second character's sprite but assigns no text.
  // LinesText and the name fields still hold the values from step 620 when scenarioMain(2) runs.
  SePlay( "ppse_006" );
  // The second character's sprites are placed at the literal position 280 with offset 62 on every
  // call in this file, instead of CHAR_C. Changing one of these calls without the others would
  // shift the figure between steps.
  CharPut1( "st_yuk_uni_normal", 280, 62, 0, 0 );
  scenarioMain( 2 );
  continue;

case 640:
  CharName = "和真";
  CharNameEng = "傻兜    ";
  LinesText = "「いらっしゃいませ！　ってなんだ紫か」";
  LinesTextEng = "「欢迎光临！　额，什么嘛，是坑娘啊」      ";
  CharPut1( "st_yuk_uni_sulk", 280, 62, 0, 0 );
  scenarioMain( 2 );
  continue;

case 650:
  CharName = "紫";
  CharNameEng = "坑娘    ";
  LinesText = "「『なんだ』ってことはないでしょう。お客様なのに」";
  LinesTextEng = "「什么叫『什么嘛』嘛。明明是客人」                       ";
  // Voice files with the yuka_ prefix are always played with 0 as the second argument, unlike the
  // 2 used for the other speaker.
  VoicePlay( "yuka_024", 0 );
  scenarioMain( 2 );
  continue;

case 660:
  CharName = "和真";
  CharNameEng = "傻兜    ";
  LinesText = "「分かっておりますよ、お嬢様。こちらの席でよろしいです" +
              "\nか？」";
  LinesTextEng = "「明白了，大小姐。这边的位置可以吗？」                            ";
  scenarioMain( 2 );
  continue;

case 670:
  LinesText = "そう言いながら窓際の席を勧める。";
  LinesTextEng = "一边说着一边推荐窗边的座位。                              ";
  CharPut1( "st_yuk_uni_normal", 280, 62, 0, 0 );
  scenarioMain( 2 );
  continue;

case 680:
  CharName = "紫";
  CharNameEng = "坑娘    ";
  LinesText = "「うん、ありがと」";
  LinesTextEng = "「嗯，谢谢」           ";
  CharPut1( "st_yuk_uni_tere", 280, 62, 0, 0 );
  VoicePlay( "yuka_025", 0 );
  scenarioMain( 2 );
  continue;

case 690:
  CharName = "和真";
  CharNameEng = "傻兜    ";
  LinesText = "「メニューはもうお決まりでしょうか？」";
  LinesTextEng = "「已经决定好要点些什么了吗？」       ";
  scenarioMain( 2 );
  continue;

case 700:
  CharName = "紫";
  CharNameEng = "坑娘    ";
  LinesText = "「そうね。ちょっと遅いけど、ランチを頂こうかしら。今日" +
              "\nのランチメニューは？」";
  LinesTextEng =  "「是呢。虽然有些迟，但是要吃午饭了呢。                            " +
                 "\n 今天的午饭有哪些？」               ";
  CharPut1( "st_yuk_uni_normal", 280, 62, 0, 0 );
  VoicePlay( "yuka_026", 0 );
  scenarioMain( 2 );
  continue;

case 710:
  CharName = "和真";
  CharNameEng = "傻兜    ";
  LinesText = "「ＡセットがカルボナーラでＢセットがオムライス。どちら" +
              "\nもサラダとドリンクがサービスでございます」";
  LinesTextEng = "「A套餐是培根蛋面，B套餐是蛋包饭。                           " +
                 "\n 两种配餐都是色拉和饮料」                             ";
  scenarioMain( 2 );
  continue;

case 720:
  CharName = "紫";
  CharNameEng = "坑娘    ";
  LinesText = "「じゃあＢセットのオムライス！」";
  LinesTextEng = "「那么要B套餐蛋包饭！」   ";
  CharPut1( "st_yuk_uni_normal", 280, 62, 0, 0 );
  VoicePlay( "yuka_027", 0 );
  scenarioMain( 2 );
  continue;

case 730:
  CharName = "和真";
  CharNameEng = "傻兜    ";
  LinesText = "「そういうと思った。紫はホントにオムライスが好きなのな」";
  LinesTextEng = "「和我想的一样。坑娘真的是很喜欢蛋包饭呢」                         " +
                 "\n              ";
  CharPut1( "st_yuk_uni_calm", 280, 62, 0, 0 );
  scenarioMain( 2 );
  continue;

case 740:
  CharName = "紫";
  CharNameEng = "坑娘    ";
  LinesText = "「だって～、このお店の“ふわとろオムライス”ってすっご" +
              "\nく美味しいんだもん」";
  LinesTextEng =  "「因为～，这家店的“软软黏黏蛋包饭”真的是很美味的呢」                     " +
                 "\n                ";
  CharPut1( "st_yuk_uni_smile_a", 280, 62, 0, 0 );
  VoicePlay( "yuka_028", 0 );
  scenarioMain( 2 );
  continue;

case 750:
  CharName = "和真";
  CharNameEng = "傻兜    ";
  LinesText = "「さすが常連のお客様はお目が高い」";
  LinesTextEng = "「不愧是常客真有眼光」                                  ";
  scenarioMain( 2 );
  continue;

case 760:
  CharName = "和真";
  CharNameEng = "傻兜    ";
  LinesText = "「……少々、お待ちを。マスター、Ｂセット入りまーす！」";
  LinesTextEng = "「……稍微等会。店长，一份B套餐！」                           ";
  // The sprite slot is cleared on the same step that calls toward the back of the shop, so the
  // next step can show a different character alone.
  CharPut1( "none", CHAR_C, 50, 0, 0 );
  scenarioMain( 2 );
  continue;

case 770:
  CharName = "三鷹";
  CharNameEng = "三鹰    ";
  LinesText = "「すまない、今ちょっと手が離せそうにない。和真君、代わ" +
              "\nりに頼むよ！」";
  LinesTextEng = "「抱歉，现在腾不开手呢。傻兜，拜托你了哟！」                     " +
                 "\n                  ";
  // This is the only call in the file that places a sprite with CHAR_T rather than CHAR_C or 280.
  // The offset stays at -40, matching this character's other placements.
  CharPut1( "st_mit_uni_normal", CHAR_T, -40, 0, 0 );
  VoicePlay( "mita_019", 2 );
  scenarioMain( 2 );
  continue;

case 780:
  CharName = "和真";
  CharNameEng = "傻兜    ";
  LinesText = "「はーい」";
  LinesTextEng = "「好——的」     ";
  // The slot is cleared again right after the reply, so the second character's sprite at step 790
  // is drawn without the other figure left over.
  CharPut1( "none", CHAR_C, 50, 0, 0 );
  scenarioMain( 2 );
  continue;

case 790:
  CharName = "和真";
  CharNameEng = "傻兜    ";
  LinesText = "「というわけだ」";
  LinesTextEng = "「就是这样的」  ";
  CharPut1( "st_yuk_uni_normal", 280, 62, 0, 0 );
  scenarioMain( 2 );
  continue;

case 800:
  CharName = "紫";
  CharNameEng = "坑娘    ";
  LinesText = "「今日は和真君が作ってくれるんだね♪」";
  LinesTextEng = "「今天是傻兜做的呢」                  ♪\"";
  CharPut1( "st_yuk_uni_smile_a", 280, 62, 0, 0 );
  VoicePlay( "yuka_029", 0 );
  scenarioMain( 2 );
  continue;

case 810:
  CharName = "和真";
  CharNameEng = "傻兜    ";
  LinesText = "「期待してください、お嬢様」";
  LinesTextEng = "「敬请期待，大小姐」                     ";
  scenarioMain( 2 );
  continue;

case 820:
  CharName = "紫";
  CharNameEng = "坑娘    ";
  LinesText = "「うん」";
  LinesTextEng = "「嗯」   ";
  VoicePlay( "yuka_030", 0 );
  scenarioMain( 2 );
  continue;

case 830:
  LinesText = "エプロンをしながら調理室へ入る。";
  LinesTextEng = "边系围裙边进入调理室。                            ";
  CharPut1( "none", CHAR_C, 50, 0, 0 );
  scenarioMain( 2 );
  continue;

case 840:
  LinesText = "焙煎で手が離せないマスターに替わりに、俺がフライパン" +
              "\nを振ることもたまにはある。";
  LinesTextEng = "代替忙着烘焙的店长，我有时候也会去帮忙做料理。                     " +
                 "\n                  ";
  scenarioMain( 2 );
  continue;

case 850:
  LinesText = "何度も特訓を重ねた“ふわとろ”なオムレツを作るのだっ" +
              "\nてお手の物だ。";
  LinesTextEng = "不停重复特训的“软软黏黏”的鸡蛋卷可是得意作。                      " +
                 "\n                             ";
  scenarioMain( 2 );
  continue;

case 860:
  // The fade step sets no text and does not call scenarioMain(2). It only starts FadeOut with
  // argument 1, then returns like any other matched case.
  FadeOut( 1 );
  continue;

case 870:
  // The same background is put again before FadeIn(1). The picture shown after the fade therefore
  // comes from this call and not from whatever was on screen when the fade-out began.
  BackPut( "pphai_17_a", 0 );
  FadeIn( 1 );
  // Speaker and line are set in the same step as the fade-in, so the first line after the
  // transition appears together with the returning background.
  CharName = "和真";
  CharNameEng = "傻兜    ";
  LinesText = "「よっと、こんなもんかな」";
  LinesTextEng = "「好——了，是这样的呢」";
  scenarioMain( 2 );
  continue;

case 880:
  LinesText = "チキンライスの上にオムレツをのせて、スッっとナイフで" +
              "\n切込みを入れ左右に開き、ソースをかければ一丁上がり。";
  LinesTextEng = "鸡肉饭的上面放上鸡蛋卷，                              " +
                 "\n迅速地用小刀切成左右两半，放一块沙司在上面。                       " +
                 "\n完成。      ";
  scenarioMain( 2 );
  continue;

case 890:
  LinesText = "でも、今日は少しだけ俺のイタズラ心に火がついた。";
  LinesTextEng = "但是，今天的我稍稍想做点恶作剧。                        ";
  scenarioMain( 2 );
  continue;

case 900:
  LinesText = "作り置きのサラダに少しだけ“細工”を施す。";
  LinesTextEng = "给做好的色拉再“加点工”。               ";
  scenarioMain( 2 );
  continue;

case 910:
  LinesText = "俺のちょっとした悪戯心。";
  LinesTextEng = "我那一点点的恶作剧之心。       ";
  scenarioMain( 2 );
  continue;

case 920:
  // A sound-only step. LinesText and LinesTextEng are not reassigned, so they still hold the
  // narration from step 910 when scenarioMain(2) runs.
  SePlay( "ppse_007" );
  scenarioMain( 2 );
  continue;

case 930:
  CharName = "和真";
  CharNameEng = "傻兜    ";
  LinesText = "「はい、特製“ふわとろ”オムライス。お待たせしました」";
  LinesTextEng = "「来咯，特制的“软软黏黏”蛋包饭。让您久等了」                     ";
  // The sprite changes on the line where the dish is served, before the reaction at step 860. Each
  // reaction step puts its own expression.
  CharPut1( "st_yuk_uni_surprise", 280, 62, 0, 0 );
  scenarioMain( 2 );
  continue;

case 940:
  CharName = "紫";
  CharNameEng = "坑娘    ";
  LinesText = "「わぁ、美味しそう」";
  LinesTextEng = "「哇，看上去好好吃」         ";
  CharPut1( "st_yuk_uni_smile_c", 280, 62, 0, 0 );
  VoicePlay( "yuka_031", 0 );
  scenarioMain( 2 );
  continue;

case 950:
  LinesText = "紫は美味そうにスプーンでオムライスを口に運ぶ。";
  LinesTextEng = "坑娘津津有味地拿起勺子把蛋包饭放进嘴里。                         ";
  CharPut1( "none", CHAR_C, 50, 0, 0 );
  scenarioMain( 2 );
  continue;

case 960:
  CharName = "紫";
  CharNameEng = "坑娘    ";
  LinesText = "「ん～～、おいひぃ～～～♪」";
  LinesTextEng = "「嗯～～，哦（好）哦（好）吃～～」♪\"";
  CharPut1( "st_yuk_uni_smile_a", 280, 62, 0, 0 );
  VoicePlay( "yuka_032", 0 );
  scenarioMain( 2 );
  continue;

case 970:
  LinesText = "美味しいものを食べている時の女の子って何故こんなにも" +
              "\n幸せそうなんだろう。";
  LinesTextEng = "为什么吃着美味的东西的女孩子看上去是那么的幸福呢。                       ";
  scenarioMain( 2 );
  continue;

case 980:
  LinesText = "俺もつられて幸せになる。";
  LinesTextEng = "我也跟着变得幸福了呢。              ";
  CharPut1( "st_yuk_uni_surprise", 280, 62, 0, 0 );
  scenarioMain( 2 );
  continue;

case 990:
  LinesText = "だが、紫は付け合せのグリーンサラダを一口食べた途端、" +
              "\n目をパチクリと見開き、固まってしまう。";
  LinesTextEng = "但是，坑娘把喜欢的蔬菜色拉一口吞的途中，忽然又想眨眼又想睁眼，                 " +
                "\n就那么定住了。          ";
  CharPut1( "st_yuk_uni_sulk", 280, 62, 0, 0 );
  scenarioMain( 2 );
  continue;

case 1000:
  LinesText = "ほう……やはりすぐ気がつくものなんだなぁ。";
  LinesTextEng = "喔……果然是马上能令人察觉到的东西啊。 ";
  CharPut1( "st_yuk_uni_closeeye", 280, 62, 0, 0 );
  scenarioMain( 2 );
  continue;

case 1010:
  CharName = "紫";
  CharNameEng = "坑娘    ";
  LinesText = "「～～～～～～！！！」";
  // The first-language text is wrapped in corner brackets here, while the second-language text has
  // none and ends with a quote character.
  LinesTextEng = "啊啊啊啊啊啊啊啊啊啊啊啊 \"";
  // The figure is removed on the exclamation step and shown again at step 1020 with a different
  // expression.
  CharPut1( "none", CHAR_C, 50, 0, 0 );
  VoicePlay( "yuka_033", 0 );
  scenarioMain( 2 );
  continue;

case 1020:
  LinesText = "紫は目の端に涙を浮かべ、水でごくごくとサラダを流し込" +
              "\nむと、俺に抗議の視線を向けてくる。";
  LinesTextEng =  "坑娘的眼睛里已经浮现出了眼泪，咕嘟咕嘟的喝着水把色拉咽了下去，                " +
                 "\n向我这边投来了抗议的眼光。             ";
  CharPut1( "st_yuk_uni_jito", 280, 62, 0, 0 );
  scenarioMain( 2 );
  continue;

case 1030:
  CharName = "紫";
  CharNameEng = "坑娘    ";
  LinesText = "「もぉ！　和真君、私がオクラを嫌いなの知ってててわざと" +
              "\nサラダに入れたでしょう！」";
  LinesTextEng = "「真是的！　傻兜，明明知道我讨厌秋葵还特意放进色拉里的吧！」               ";
  VoicePlay( "yuka_034", 0 );
  scenarioMain( 2 );
  continue;

case 1040:
  CharName = "和真";
  CharNameEng = "傻兜    ";
  LinesText = "「ああ、入れた」";
  LinesTextEng = "「啊啊，的确放了呢」    ";
  CharPut1( "st_yuk_uni_surprise", 280, 62, 0, 0 );
  scenarioMain( 2 );
  continue;

case 1050:
  CharName = "和真";
  CharNameEng = "傻兜    ";
  LinesText = "「ホントはグリーンサラダにオクラは入ってないんだけど、" +
              "\n俺からのサービス。オクラは美容に良いらしいぞ？」";
  LinesTextEng = "「其实蔬菜色拉里是不放秋葵的，这是我给你的优惠呢。                        "+
                "\n 秋葵对美容有好处吧？」              ";
  scenarioMain( 2 );
  continue;

case 1060:
  CharName = "紫";
  CharNameEng = "坑娘    ";
  LinesText = "「むぅううう。和真君のばかっ。いじわるっ」";
  LinesTextEng = "「呜呜呜。傻兜这个笨蛋。欺负我」         ";
  CharPut1( "st_yuk_uni_angry_s", 280, 62, 0, 0 );
  VoicePlay( "yuka_035", 0 );
  scenarioMain( 2 );
  continue;

case 1070:
  CharName = "和真";
  CharNameEng = "傻兜    ";
  LinesText = "「そぅ怒るなよ。可愛い顔が台無しだぞ」";
  LinesTextEng = "「别那么生气啦。那么可爱的脸要被糟蹋了哦」                     ";
  scenarioMain( 2 );
  continue;

case 1080:
  CharName = "紫";
  CharNameEng = "坑娘    ";
  LinesText = "「ふんっ、もう知らない！」";
  LinesTextEng = "「哼，我什么都不知道！」                   ";
  CharPut1( "st_yuk_uni_jito", 280, 62, 0, 0 );
  VoicePlay( "yuka_036", 0 );
  scenarioMain( 2 );
  continue;

case 1090:
  LinesText = "紫はほっぺたを膨らませながら、次々とオムライスを食べ" +
              "\nていく。";
  LinesTextEng = "坑娘一边鼓着脸一边吃着蛋包饭。                                " +
                 "\n            ";
  CharPut1( "st_yuk_uni_sulk", 280, 62, 0, 0 );
  scenarioMain( 2 );
  continue;

case 1100:
  CharName = "和真";
  CharNameEng = "傻兜    ";
  LinesText = "「知らないって言いながら、オムライスは美味しそうに食べ" +
              "\nるんだな」";
  LinesTextEng = "「一边说着什么都不知道，一边还津津有味的吃着蛋包饭呢」          ";
  scenarioMain( 2 );
  continue;

case 1110:
  CharName = "紫";
  CharNameEng = "坑娘    ";
  LinesText = "「だって美味しいんだもん。いいのよ、オムライスに罪はな" +
              "\nいんだから」";
  LinesTextEng = "「因为很好吃不是么。算了。蛋包饭是无罪的」                      " +
                 "\n         ";
  VoicePlay( "yuka_037", 0 );
  scenarioMain( 2 );
  continue;

case 1120:
  LinesText = "俺はそんな紫を微笑ましく思いながら、紫への誕生日プレ" +
              "\nゼントを考えていた。";
  LinesTextEng = "我一边对坑娘微笑着，一边在考虑生日礼物的事情。                        " +
                 "\n                ";
  CharPut1( "none", CHAR_C, 50, 0, 0 );
  scenarioMain( 2 );
  continue;

case 1130:
  LinesText = "大事なのは気持ちというけれど、やはりどうせなら喜んで" +
              "\nもらいたい。";
  LinesTextEng = "重要的是心意，果然无论如何也是想高高兴兴的啊。                        " +
                 "\n         ";
  scenarioMain( 2 );
  continue;

case 1140:
  LinesText =  "今度こっそり紫の視線を追ってみることにしよう。";
  LinesTextEng = "这次试着捉住坑娘的视线吧。                      ";
  scenarioMain( 2 );
  continue;

// Step 1149 is the last scene step that the walk from 1140 can reach. It shows no text and does
// not call scenarioMain(2). It stops the music by passing null and calls Calender(0, 1).
case 1149:
  // Passing null instead of an asset name, as the later steps do with named tracks, is how this
  // file ends the background music before the calendar call.
  BgmPlay( null );
  Calender( 0, 1 );
  continue;



// Cleanup for handing over to the next part. All three sprite slots are cleared with the same
// "none", CHAR_C, 50 arguments used for single-slot removal elsewhere in the file.
case 1150:
  CharPut1( "none", CHAR_C, 50, 0, 0 );
  CharPut2( "none", CHAR_C, 50, 0, 0 );
  CharPut3( "none", CHAR_C, 50, 0, 0 );

  // scnarioPartNum moves to 2. Together with the offset reset below, this marks the scene as
  // finished from this method's point of view.
  scnarioPartNum = 2;
  // Rewinding to 0 means a later call into this method would break out of case 0 and climb
  // straight to case 10 again. The offset no longer points at 1150.
  scenarioOffset = 0;
  // backPutFrist1 is raised together with the part change. This is the only place in the file that
  // assigns it.
  backPutFrist1 = true;
  // Like the other steps, this leaves the loop at once. The reset offset of 0 is not incremented
  // in this call.
  continue;


        }

        // Reached only from case 0's break or from an offset with no matching case. Clearing the
        // flag keeps the loop running for another pass.
        SineBarekFlg = false;
        // Advances to the next candidate step. For example, 0 becomes 1, then each pass adds one
        // until 10 matches; 11 would climb through 12 to 14 and run case 15. The loop itself stops
        // only when a case executes continue.
        scenarioOffset ++;
      }

    }
  }

}
