using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input.Touch;
using Microsoft.Xna.Framework.Media;
#if ANDROID
using Microsoft.Xna.Framework.Storage;
using System.IO.IsolatedStorage;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
#endif

namespace paka_plus
{
    public partial class Game1 : Game
    {
        public void pacaPP0822()
        {
            SineBarekFlg = false;
            while(SineBarekFlg == false)
            {
                SineBarekFlg = true;
                switch( scenarioOffset){
                    case 10:
                        BackPut("pphai_11_a",0); BgmPlay("ppbgm_03");
                        scenarioMain(2);
                        break;
                    case 15:
                        LinesText="夏休みもそろそろ終盤。"; //P23
                        LinesTextEng="暑假也差不多要过完了。                           "; //P23

                          scenarioMain(2);
                        break;
                    case 20:
                        LinesText="学園祭の準備にも熱が入り始めてきた頃だ。"; //P23
                        LinesTextEng="学园祭的准备也开始进入热潮了。                           \n                "; //P23

                          scenarioMain(2);
                        break;
                    case 30:
                        LinesText="俺と紫は学園近くの商店街まで、買出しに来ている。"; //P23
                        LinesTextEng="我和坑娘去学园附近的商店街采购。                            \n       "; //P23

                          scenarioMain(2);
                        break;
                    case 40:
                        LinesText="買い出しついでに、紫の誕生日のことも相談したかった。"; //P23
                        LinesTextEng="采购的同时，也顺便谈一谈要怎么给坑娘祝贺生日。                    \n         "; //P23

                          scenarioMain(2);
                        break;
                    case 50:
                        LinesText="せっかくの誕生日なんだから、いつものデートとはひと味\n違った場所に連れて行ってやりたい。"; //P23
                        LinesTextEng="难得一年一次的生日，想试试带她去与平时约会时不同的地方。                   \n                   "; //P23

                          scenarioMain(2);
                        break;
                    case 60:
                        CharName="紫";
                        CharNameEng="坑娘    ";
                        LinesText="「えっと……お皿でしょ、コップでしょ、あとナイフと\nフォーク。食器はこれくらいかな？」"; //P23
                        LinesTextEng="「嗯……盘子，杯子，刀子和叉子。                                 \n 餐具就这些吧？」                           "; //P23

                        CharPut1("st_yuk_uni_normal",280,62, 0,0); VoicePlay("yuka_062",0);
                        scenarioMain(2);
                        break;
                    case 70:
                        CharName="和真";
                        CharNameEng="傻兜    ";
                        LinesText="「そうだな。あとはおしぼりとか、エプロン……は衣装係が\n用意するんだっけ」"; //P23
                        LinesTextEng="「是吧。接下来就是手巾，围裙……这些衣服类的了」                      \n                                    "; //P23

                          scenarioMain(2);
                        break;
                    case 80:
                        CharName="紫";
                        CharNameEng="坑娘    ";
                        LinesText="「うん、確かそのはずだよ」"; //P23
                        LinesTextEng="「嗯，应该就是这些」          "; //P23

                        VoicePlay("yuka_063",0);
                        scenarioMain(2);
                        break;
                    case 90:
                        CharName="和真";
                        CharNameEng="傻兜    ";
                        LinesText="「この前作ったチェックリストってどこだっけ？」"; //P23
                        LinesTextEng="「之前做的购物单呢？」                                  \n       "; //P23

                          scenarioMain(2);
                        break;
                    case 100:
                        CharName="紫";
                        CharNameEng="坑娘    ";
                        LinesText="「あ、私持ってるよ」"; //P24
                        LinesTextEng="「啊，我拿着呢」    "; //P24

                        CharPut1("st_yuk_uni_surprise",280,62, 0,0); VoicePlay("yuka_064",0);
                        scenarioMain(2);
                        break;
                    case 110:
                        LinesText="ポケットから綺麗に折りたたんだ紙を渡してくれる。"; //P24
                        LinesTextEng="她从口袋里拿出了叠得整整齐齐的购物单递给我。                         "; //P24

                          scenarioMain(2);
                        break;
                    case 120:
                        CharName="和真";
                        CharNameEng="傻兜    ";
                        LinesText="「ええっと、あとは看板とテーブルクロスか？」"; //P24
                        LinesTextEng="「嗯嗯，然后是招牌和桌布吧？」                       \n             "; //P24

                          scenarioMain(2);
                        break;
                    case 130:
                        CharName="紫";
                        CharNameEng="坑娘    ";
                        LinesText="「テーブルクロスは、確か布屋さんがあっちにあったはず」"; //P24
                        LinesTextEng="「桌布的话，应该卖布的店確吧，应该在那边」                           \n        "; //P24

                        CharPut1("st_yuk_uni_normal",280,62, 0,0); VoicePlay("yuka_065",0);
                        scenarioMain(2);
                        break;
                    case 140:
                        CharName="和真";
                        CharNameEng="傻兜    ";
                        LinesText="「看板はどこで買うんだ？」"; //P24
                        LinesTextEng="「招牌要在那里买呢？」                                   "; //P24

                          scenarioMain(2);
                        break;
                    case 150:
                        CharName="紫";
                        CharNameEng="坑娘    ";
                        LinesText="「ブラックボードみたいなやつだよね、雑貨屋さん……とか\nかなぁ？」"; //P24
                        LinesTextEng="「是类似于黑板之类的东西吧，应该是杂货店……                    \n 之类的吧？」        "; //P24

                        CharPut1("st_yuk_uni_sulk",280,62, 0,0); VoicePlay("yuka_066",0);
                        scenarioMain(2);
                        break;
                    case 160:
                        CharName="和真";
                        CharNameEng="傻兜    ";
                        LinesText="「そこの雑貨屋覗いてみるか」"; //P24
                        LinesTextEng="「那就去那边的杂货店看看吧」                   "; //P24

                          scenarioMain(2);
                        break;
                    case 170:
                        LinesText="俺たちは、目に入った雑貨屋に入ってみることにした。"; //P24
                        LinesTextEng="我们去眼下的杂货店看了看。                            \n      "; //P24

                          scenarioMain(2);
                        break;
                    case 180:
                        BackPut("pphai_black",0);
                         CharPut1("none",CHAR_C, 50,0,0);
                        scenarioMain(2);
                        break;
                    case 190:
                        LinesText="………………"; 
                        LinesTextEng="………………"; 

                          scenarioMain(2);
                        break;
                    case 200:
                        LinesText="…………"; 
                        LinesTextEng="…………"; 

                          scenarioMain(2);
                        break;
                    case 210:
                        LinesText="……"; 
                        LinesTextEng="……"; 

                          scenarioMain(2);
                        break;
                    case 220:
                        BackPut("pphai_11_a",0);
                        
                        CharName="和真";
                        CharNameEng="傻兜    ";
                        LinesText="「ない」"; //P22
                        LinesTextEng="「没有」      "; //P22

                        scenarioMain(2);
                        break;
                    case 230:
                        CharName="紫";
                        CharNameEng="坑娘    ";
                        LinesText="「うん、なかったね……残念。そういえば和真君、さっき何\nか買ってたみたいだけど何だったの？」"; //P22
                        LinesTextEng="「嗯，没有呢……遗憾。话说傻兜君，刚才是有想买什么东西吗？」                "; //P22

                        CharPut1("st_yuk_uni_trouble",280,62, 0,0); VoicePlay("yuka_067",0);
                        scenarioMain(2);
                        break;
                    case 240:
                        CharName="和真";
                        CharNameEng="傻兜    ";
                        LinesText="「え、ああ……」"; //P22
                        LinesTextEng="「哎，啊……」      "; //P22

                          scenarioMain(2);
                        break;
                    case 250:
                        LinesText="実はさっき雑貨屋に入った時、紫の誕生日プレゼントにな\nりそうな物を見つけたのだ。"; //P22
                        LinesTextEng="实际上刚才进杂货店的时候，                                \n我找到了适合给坑娘做生日礼物的东西。                    "; //P22

                          scenarioMain(2);
                        break;
                    case 260:
                        LinesText="こっそり買ったつもりだったのだが、バレてしまっていた\nようだ……。"; //P22
                        LinesTextEng="本想买来着，但是暴露了就糟糕了……。               "; //P22

                          scenarioMain(2);
                        break;
                    case 270:
                        CharName="和真";
                        CharNameEng="傻兜    ";
                        LinesText="「いやー、うちのスリッパが古くなってたから新しいのが欲\nしかったんだよ！」"; //P22
                        LinesTextEng="「不，我家的拖鞋快坏了，打算买个新的来着！」                        "; //P22

                          scenarioMain(2);
                        break;
                    case 280:
                        LinesText="咄嗟に嘘をついてしまう。"; //P22
                        LinesTextEng="不由地撒了个谎"; //P22

                          scenarioMain(2);
                        break;
                    case 290:
                        CharName="紫";
                        CharNameEng="坑娘    ";
                        LinesText="「ふ～ん。そうなんだ」"; //P22
                        LinesTextEng="「这样啊……」   "; //P22

                        CharPut1("st_yuk_uni_normal",280,62, 0,0); VoicePlay("yuka_068",0);
                        scenarioMain(2);
                        break;
                    case 300:
                        LinesText="多分、絶対嘘だとばれている自信がある。"; //P22
                        LinesTextEng="我倒是有这一听就是说谎了的自信。           "; //P22

                          scenarioMain(2);
                        break;
                    case 310:
                        LinesText="だが紫は、察してくれたのか、特に気にしないでくれたよ\nうだ。"; //P22
                        LinesTextEng="但是坑娘没有特别在意的样子。                            "; //P22

                          scenarioMain(2);
                        break;
                    case 320:
                        CharName="和真";
                        CharNameEng="傻兜    ";
                        LinesText="「で、どこで買えるんだ？」"; //P22
                        LinesTextEng="「嗯，在哪买呢？」                     "; //P22

                          scenarioMain(2);
                        break;
                    case 330:
                        CharName="紫";
                        CharNameEng="坑娘    ";
                        LinesText="「何が？」"; //P22
                        LinesTextEng="「买什么?」     "; //P22

                        CharPut1("st_yuk_uni_surprise",280,62, 0,0); VoicePlay("yuka_069",0);
                        scenarioMain(2);
                        break;
                    case 340:
                        CharName="和真";
                        CharNameEng="傻兜    ";
                        LinesText="「看板だよ」"; //P22
                        LinesTextEng="「招牌」                  "; //P22

                          scenarioMain(2);
                        break;
                    case 350:
                        CharName="紫";
                        CharNameEng="坑娘    ";
                        LinesText="「あ、そっか」"; //P22
                        LinesTextEng="「啊啊，再见」   "; //P22

                        CharPut1("st_yuk_uni_normal",280,62, 0,0); VoicePlay("yuka_070",0);
                        scenarioMain(2);
                        break;
                    case 360:
                        LinesText="何を探してるか思い出した紫は、むーむー唸りながら考え\nてくれている。"; //P22
                        LinesTextEng="想是想起了什么，坑娘嘴里叽叽咕咕的。                             \n                    "; //P22

                          scenarioMain(2);
                        break;
                    case 370:
                        CharName="紫";
                        CharNameEng="坑娘    ";
                        LinesText="「んー……。あ！\u3000駅前にできた東急フッズならあるかもし\nれないよ」"; //P22
                        LinesTextEng="「嗯……。啊！\u3000车站前的东急Fu's的话说不定有呢,」                    \n                            "; //P22

                        CharPut1("st_yuk_uni_sulk",280,62, 0,0); VoicePlay("yuka_071",0);
                        scenarioMain(2);
                        break;
                    case 380:
                        LinesText="そういえば今年頭に、日用雑貨からバラエティグッズまで\n取りそろえた店ができたんだった。"; //P22
                        LinesTextEng="说来今年年初，那边建了个百货商店啊。                          \n                       "; //P22

                          scenarioMain(2);
                        break;
                    case 390:
                        CharName="和真";
                        CharNameEng="傻兜    ";
                        LinesText="「じゃあ最後によってみるか」"; //P22
                        LinesTextEng="「那最后再去看吧」           "; //P22

                          scenarioMain(2);
                        break;
                    case 400:
                        CharName="紫";
                        CharNameEng="坑娘    ";
                        LinesText="「うん、そうだね」"; //P22
                        LinesTextEng="「知道了」"; //P22

                        CharPut1("st_yuk_uni_normal",280,62, 0,0); VoicePlay("yuka_072",0);
                        scenarioMain(2);
                        break;
                    case 410:
                        CharName="和真";
                        CharNameEng="傻兜    ";
                        LinesText="「あ……」"; //P22
                        LinesTextEng="「嗯，就这样吧」   "; //P22

                          scenarioMain(2);
                        break;
                    case 420:
                        CharName="紫";
                        CharNameEng="坑娘    ";
                        LinesText="「ん？\u3000どうしたの和真君」"; //P22
                        LinesTextEng="「嗯？\u3000怎么了呢傻兜君」       "; //P22

                        CharPut1("st_yuk_uni_trouble",280,62, 0,0); VoicePlay("yuka_073",0);
                        scenarioMain(2);
                        break;
                    case 430:
                        LinesText="俺はゲームセンターが目につき、足を止める。\n"; //P24
                        LinesTextEng="我的眼睛被游戏中心吸引，停下了脚步。                 "; //P24

                          BgmPlay("ppbgm_06");
                    scenarioMain(2);
                        break;
                    case 440:
                        LinesText="いや、正確にはゲームセンターにあるUFOキャッチャーの\nプライズが目についたのだ。"; //P24
                        LinesTextEng="不，正确的说是被游戏中心里的抓娃娃机吸引了。                         \n            "; //P24

                          scenarioMain(2);
                        break;
                    case 450:
                        CharName="和真";
                        CharNameEng="傻兜    ";
                        LinesText="「新作出てたんだ……」"; //P24
                        LinesTextEng="「出新的了啊……」       "; //P24

                          scenarioMain(2);
                        break;
                    case 460:
                        CharName="紫";
                        CharNameEng="坑娘    ";
                        LinesText="「新作って？」"; //P24
                        LinesTextEng="「新的？」         "; //P24

                        CharPut1("st_yuk_uni_normal",280,62, 0,0); VoicePlay("yuka_074",0);
                        scenarioMain(2);
                        break;
                    case 470:
                        CharName="和真";
                        CharNameEng="傻兜    ";
                        LinesText="「なあ紫、ちょっとだけよってもいいか？」"; //P24
                        LinesTextEng="「呐坑坑，稍微绕各路可以吗？」                      "; //P24

                          scenarioMain(2);
                        break;
                    case 480:
                        CharName="紫";
                        CharNameEng="坑娘    ";
                        LinesText="「え、いいけど……ってちょっと～～！」"; //P24
                        LinesTextEng="「哎，可以是可……啊等一等～～！」                                "; //P24

                        CharPut1("st_yuk_uni_trouble",280,62, 0,0); VoicePlay("yuka_075",0);
                        scenarioMain(2);
                        break;
                    case 490:
                        SePlay("ppse_051");
                        LinesText="紫の答えを待たずして、ゲーセンに向かって走り出す。"; //P24
                        LinesTextEng="还没等坑娘回答完，我就跑向了游戏中心。                            "; //P24

                        CharPut1("none",CHAR_C, 50,0,0);
                        scenarioMain(2);
                        break;
                    case 500:
                        SePlay("ppse_045");
                        LinesText="慌てて紫もついてくる。"; //P24
                        LinesTextEng="坑娘慌忙跟了上来。              "; //P24

                          scenarioMain(2);
                        break;
                    case 509:
                        FadeOut(1);
                        break;
                    case 510:
                        BackPut("pphai_13",0); FadeIn(1);
                        
                        CharName="紫";
                        CharNameEng="坑娘    ";
                        LinesText="「これが……新作？」"; //P24
                        LinesTextEng="「这就是……新作？」                "; //P24

                        CharPut1("st_yuk_uni_normal",280,62, 0,0); VoicePlay("yuka_076",0);
                        scenarioMain(2);
                        break;
                    case 520:
                        CharName="和真";
                        CharNameEng="傻兜    ";
                        LinesText="「そう、アルパカのフィギュアだ」"; //P24
                        LinesTextEng="「没错，草泥马手办」                "; //P24

                          scenarioMain(2);
                        break;
                    case 530:
                        LinesText="普通、アルパカといえばぬいぐるみなのだが、俺の目の前\nにあるのは、フィギュアだ。"; //P24
                        LinesTextEng="一般来讲，草泥马一般都是被做成娃娃，                            \n但现在眼前这个，却是手办。                        "; //P24

                          CharPut1("none",CHAR_C, 50,0,0);
                        scenarioMain(2);
                        break;
                    case 540:
                        LinesText="箱のサイズが、30cmくらいだから中身は、15cmくらいか？"; //P24
                        LinesTextEng="这个盒子的大小大概是30cm的，里面的话大概有15cm吧？                   \n           "; //P24

                          scenarioMain(2);
                        break;
                    case 550:
                        LinesText="考えながら、クレーンゲームの筐体にお金を入れる。"; //P24
                        LinesTextEng="一边想着，一边放入了钱。                                 "; //P24

                          scenarioMain(2);
                        break;
                    case 560:
                        LinesText="もちろん500円玉だ。"; //P24
                        LinesTextEng="当然是500元。          "; //P24

                          scenarioMain(2);
                        break;
                    case 570:
                        LinesText="これで通常２回しか出来ないところを、３回チャレンジで\nきる。"; //P24
                        LinesTextEng="通常只能来两次，                                    \n这样就能试三次。               "; //P24

                          scenarioMain(2);
                        break;
                    case 580:
                        LinesText="この手の少し大きめの箱は、真ん中を持ってもアームが弱\nすぎて失敗するのが目に見えている。"; //P24
                        LinesTextEng="比这个吊臂大的盒子，就算抓个正中它也是很松的。                      \n一旦失败就只能眼巴巴地瞅着了。                          "; //P24

                          scenarioMain(2);
                        break;
                    case 590:
                        LinesText="狙うは、手前。"; //P24
                        LinesTextEng="我盯上的，是眼前的。       "; //P24

                          scenarioMain(2);
                        break;
                    case 600:
                        LinesText="反動で、少しずつ前に落ちてくるのだ。"; //P24
                        LinesTextEng="利用反作用力慢慢把它靠近。                                   \n         "; //P24

                          scenarioMain(2);
                        break;
                    case 610:
                        LinesText="俺は、１回目、２回目と箱の手前側を持ち、順調にずらし\nていく。"; //P24
                        LinesTextEng="顺利地用前两次的机会让箱子一点一点向手边移动过来。                      \n            "; //P24

                          scenarioMain(2);
                        break;
                    case 620:
                        LinesText="そして３回目。"; //P24
                        LinesTextEng="第三回。          "; //P24

                          scenarioMain(2);
                        break;
                    case 630:
                        LinesText="ある程度前に出てきてしまったせいで、先ほどまでのテク\nニックでは動かなくなる。"; //P24
                        LinesTextEng="因为某种程度上已经弄出来了，所以再用刚才的办法                       \n是行不通的。            "; //P24

                          scenarioMain(2);
                        break;
                    case 640:
                        LinesText="そこで、今度は片方のアームのみを使って、押し込む作戦\nに出る。"; //P24
                        LinesTextEng="这次要用吊臂的一边，把它压进去才行。                              \n             "; //P24

                          scenarioMain(2);
                        break;
                    case 650:
                        SePlay("ppse_008");
                        

                          scenarioMain(2);
                        break;
                    case 660:
                        CharName="和真";
                        CharNameEng="傻兜    ";
                        LinesText="「よし、ゲット！」"; //P24
                        LinesTextEng="「好，到手了！」       "; //P24

                        BgmPlay("ppbgm_04");
                        scenarioMain(2);
                        break;
                    case 670:
                        CharName="紫";
                        CharNameEng="坑娘    ";
                        LinesText="「すご～～い！」"; //P24
                        LinesTextEng="「好厉害～～！」          "; //P24

                        CharPut1("st_yuk_uni_smile_a",280,62, 0,0); VoicePlay("yuka_077",0);
                        scenarioMain(2);
                        break;
                    case 680:
                        CharName="和真";
                        CharNameEng="傻兜    ";
                        LinesText="「今回のは狙いやすい位置にあったし、これくらい楽勝さ」"; //P24
                        LinesTextEng="「这次的正好在很容易拿到的位置，这点程度很轻松啦」            "; //P24

                          scenarioMain(2);
                        break;
                    case 690:
                        CharName="紫";
                        CharNameEng="坑娘    ";
                        LinesText="「ふふっ、和真君てアルパカ大好きだよね」"; //P24
                        LinesTextEng="「呵呵，傻兜君真是喜欢草泥马呢」         "; //P24

                        CharPut1("st_yuk_uni_normal",280,62, 0,0); VoicePlay("yuka_078",0);
                        scenarioMain(2);
                        break;
                    case 700:
                        CharName="和真";
                        CharNameEng="傻兜    ";
                        LinesText="「ああ、大好きだぞ。紫の次くらいには好きかもしれないな」"; //P24
                        LinesTextEng="「嗯，最喜欢了。仅次于喜欢坑坑呢」                               "; //P24

                          scenarioMain(2);
                        break;
                    case 710:
                        LinesText="そうなのだ。"; //P24
                        LinesTextEng="没错。          "; //P24

                          scenarioMain(2);
                        break;
                    case 720:
                        LinesText="俺はアルパカが大好きなのだ。"; //P24
                        LinesTextEng="我最喜欢草泥马了。            "; //P24

                          scenarioMain(2);
                        break;
                    case 730:
                        LinesText="どのくらい好きかというと、３度の飯よりアルパカが好き。"; //P24
                        LinesTextEng="这份喜欢，超出了对一日三餐的需求。                            "; //P24

                          scenarioMain(2);
                        break;
                    case 740:
                        LinesText="……ってそんなわけあるか。"; //P24
                        LinesTextEng="……怎么可能啊。     "; //P24

                          scenarioMain(2);
                        break;
                    case 750:
                        LinesText="だが、俺のアルパカスキーは昨今のアルパカブームより遥\nか昔のこと。"; //P24
                        LinesTextEng="但是，我喜欢草泥马可比近来才掀起的草泥马热潮要早得多了。                  "; //P24

                          scenarioMain(2);
                        break;
                    case 760:
                        LinesText="３才の誕生日に姉貴からもらったアルパカのぬいぐるみ\nがえらく気に入り、それからというもの……"; //P24
                        LinesTextEng="大概是三岁生日那时，姐姐送了我一个草泥马娃娃，                         \n我非常喜欢，从那以后……              "; //P24

                          scenarioMain(2);
                        break;
                    case 770:
                        CharName="紫";
                        CharNameEng="坑娘    ";
                        LinesText="「ねぇ、和真君？\u3000どしたの？」"; //P24
                        LinesTextEng="「呐，傻兜君？\u3000你怎么啦？」            "; //P24

                        CharPut1("st_yuk_uni_trouble",280,62, 0,0); VoicePlay("yuka_079",0);
                        scenarioMain(2);
                        break;
                    case 780:
                        LinesText="紫が心配そうな顔で話しかけてくる。"; //P24
                        LinesTextEng="坑娘有些担心地问我。                      "; //P24

                          scenarioMain(2);
                        break;
                    case 790:
                        CharName="和真";
                        CharNameEng="傻兜    ";
                        LinesText="「あ、いや。何でもない」"; //P24
                        LinesTextEng="「啊，没事。没什么」             "; //P24

                          scenarioMain(2);
                        break;
                    case 800:
                        LinesText="つい思考がアルパカになってしまった。"; //P24
                        LinesTextEng="一不留神就想到草泥马去了。                    "; //P24

                          scenarioMain(2);
                        break;
                    case 810:
                        LinesText="今は紫と一緒にいるんだから、紫のことを考えないと。"; //P24
                        LinesTextEng="现在是和坑娘在一起呢，一定要优先想着她。                         \n    "; //P24

                          scenarioMain(2);
                        break;
                    case 820:
                        CharName="和真";
                        CharNameEng="傻兜    ";
                        LinesText="「……ところで紫」"; //P24
                        LinesTextEng="「……话说，坑坑」       "; //P24

                          scenarioMain(2);
                        break;
                    case 830:
                        CharName="紫";
                        CharNameEng="坑娘    ";
                        LinesText="「ん、なに？」"; //P24
                        LinesTextEng="「什么？」"; //P24

                        CharPut1("st_yuk_uni_normal",280,62, 0,0); VoicePlay("yuka_080",0);
                        scenarioMain(2);
                        break;
                    case 840:
                        CharName="和真";
                        CharNameEng="傻兜    ";
                        LinesText="「今月末って紫の誕生日だろ？\nどこか行きたい場所とかないか？」"; //P24
                        LinesTextEng="「月末是你的生日吧？                                \n 有没有什么特别想去的地方？」                           "; //P24

                          scenarioMain(2);
                        break;
                    case 850:
                        CharName="紫";
                        CharNameEng="坑娘    ";
                        LinesText="「私の誕生日、覚えててくれたの？」"; //P24
                        LinesTextEng="「记得我的生日吗？」                   "; //P24

                        CharPut1("st_yuk_uni_surprise",280,62, 0,0); VoicePlay("yuka_081",0);
                        scenarioMain(2);
                        break;
                    case 860:
                        CharName="和真";
                        CharNameEng="傻兜    ";
                        LinesText="「当たり前だろ、彼女の誕生日忘れる男がどこにいる」"; //P24
                        LinesTextEng="「当然了，哪有记不住女朋友生日的男朋友」                             \n           "; //P24

                          scenarioMain(2);
                        break;
                    case 870:
                        CharName="紫";
                        CharNameEng="坑娘    ";
                        LinesText="「ふふっ、嬉しいな」"; //P24
                        LinesTextEng="「呵呵，好开心呢」        "; //P24

                        CharPut1("st_yuk_uni_smile_b",280,62, 0,0); VoicePlay("yuka_082",0);
                        scenarioMain(2);
                        break;
                    case 880:
                        CharName="和真";
                        CharNameEng="傻兜    ";
                        LinesText="「で、どこかないか？\u3000行きたい場所」"; //P24
                        LinesTextEng="「嗯，有没有， 什么想去的地方呢？」                      "; //P24

                          scenarioMain(2);
                        break;
                    case 890:
                        CharName="紫";
                        CharNameEng="坑娘    ";
                        LinesText="「ん～……、そうだなぁ。……あっ！」";
                        LinesTextEng="「嗯～……，让我想想。……啊！」                 ";
                        CharPut1("st_yuk_uni_closeeye",280,62, 0,0); VoicePlay("yuka_083",0);
                        scenarioMain(2);
                        break;
                    case 900:
                        LinesText="そう言いながら紫は、ゲーセンを指さす。"; //P25
                        LinesTextEng="坑娘说着，指向了游戏中心。                  "; //P25

                        CharPut1("st_yuk_uni_normal",280,62, 0,0);
                        scenarioMain(2);
                        break;
                    case 910:
                        CharName="和真";
                        CharNameEng="傻兜    ";
                        LinesText="「え？\u3000ゲーセン？」"; //P25
                        LinesTextEng="「哎？\u3000游戏中心？」          "; //P25

                          scenarioMain(2);
                        break;
                    case 920:
                        CharName="紫";
                        CharNameEng="坑娘    ";
                        LinesText="「違うよ～、アルパカ。私『アルパカ王国』に行ってみたい\nな♪」"; //P25
                        LinesTextEng="「不是～草泥马。我想去『草泥马王国』看看」            \n                   "; //P25

                        CharPut1("st_yuk_uni_smile_a",280,62, 0,0); VoicePlay("yuka_084",0);
                        scenarioMain(2);
                        break;
                    case 930:
                        CharName="和真";
                        CharNameEng="傻兜    ";
                        LinesText="「アルパカ王国って、那須にあるアルパカだらけの、あの？」"; //P25
                        LinesTextEng="「草泥马王国，就是走到哪都能见到草泥马的，那个？」                      "; //P25

                          scenarioMain(2);
                        break;
                    case 940:
                        CharName="紫";
                        CharNameEng="坑娘    ";
                        LinesText="「うん、あの♪」"; //P25
                        LinesTextEng="「嗯，就是那个」    "; //P25

                        VoicePlay("yuka_085",0);
                        scenarioMain(2);
                        break;
                    case 950:
                        CharName="和真";
                        CharNameEng="傻兜    ";
                        LinesText="「俺はいいけど……、紫の誕生日だぞ？」"; //P25
                        LinesTextEng="「我倒是想去……，但这是坑坑的生日吧？」                             "; //P25

                          scenarioMain(2);
                        break;
                    case 960:
                        CharName="紫";
                        CharNameEng="坑娘    ";
                        LinesText="「私もアルパカ好きだし、和真君も一緒に楽しめる場所がい\nいなって思って」"; //P25
                        LinesTextEng="「我也挺喜欢草泥马的，所以就想去有没有                          \n 能和傻兜君一起享受的地方」            "; //P25

                        VoicePlay("yuka_086",0);
                        scenarioMain(2);
                        break;
                    case 970:
                        CharName="和真";
                        CharNameEng="傻兜    ";
                        LinesText="「よし、じゃあそうしよう！\u3000駅前から直通バス出てるはず\nだし、８：３０にいつもの場所集合でいいか？」"; //P25
                        LinesTextEng="「好，那就这样！\u3000车站有直通车来着，                             \n 8：30在老地方集合可以吧？」                                "; //P25

                          scenarioMain(2);
                        break;
                    case 980:
                        CharName="紫";
                        CharNameEng="坑娘    ";
                        LinesText="「うん、分かった」"; //P25
                        LinesTextEng="\"好\"  "; //P25

                        VoicePlay("yuka_087",0);
                        scenarioMain(2);
                        break;
                    case 990:
                        BackPut("pphai_black",0); BgmPlay(null);
                        
                        LinesText="思いがけず旅先が、俺も行きたかったアルパカ王国に決ま\nり、すっかり嬉しくなった俺。"; //P25
                        LinesTextEng="意想不到的旅途，是我也想去的草泥马王国。                            \n             "; //P25

                          CharPut1("none",CHAR_C, 50,0,0);
                        scenarioMain(2);
                        break;
                    case 1000:
                        LinesText="足りなかった看板を調達して、学園まで買出しの荷物を運\nび終えると、紫を自転車で送ってやることにした。"; //P25
                        LinesTextEng="筹措到招牌后，把购买好的物品运到了学校后。                           \n我用自行车送坑娘回家。                                   \n     "; //P25

                          scenarioMain(2);
                        break;
                    case 1010:
                        BackPut("pphai_03_b",0); BgmPlay("ppbgm_03");
                        LinesText="いつものバス停ではなく、河沿いの土手道へと自転車を走\nらせる。"; //P26
                        LinesTextEng="不是前往一直去的车站，而是靠着河边骑。                         \n                       "; //P26

                          scenarioMain(2);
                        break;
                    case 1020:
                        LinesText="俺の家とはまったく方角が違うが、そんなことは勿論気に\nしない。"; //P26
                        LinesTextEng="虽然与我家是完全相反的方向，当然那点小事我是根本不在意的。              \n       "; //P26

                          scenarioMain(2);
                        break;
                    case 1030:
                        LinesText="帰り道、お互い無言だったが、週末のアルパカ王国に想い\nを馳せていたことだろう。"; //P26
                        LinesTextEng="回去的路上，我们一句话都没说，大概思绪                             \n已经飘到了周末要去的草泥马王国了吧。     "; //P26

                          scenarioMain(2);
                        break;
                    case 1040:
                        LinesText="「エサはあげられるのかな？」「乗れるのかな？」と\nか、早くも王国のことで頭がいっぱいだ。"; //P26
                        LinesTextEng="「可以喂食吗？」「能不能骑呢？」这样的想法                        \n快要占满了脑子。       "; //P26

                          scenarioMain(2);
                        break;
                    case 1050:
                        LinesText="河沿いの土手を、こっそりと自転車の二人乗りで帰る俺た\nち。"; //P26
                        LinesTextEng=" 我们沿着河堤，静静地骑着自行车。                "; //P26

                          scenarioMain(2);
                        break;
                     case 1060:
                        LinesText="特別なことは何もなくても、ただ一緒に居られればそれが\n俺の幸せなのだ。";
                        LinesTextEng="不需要做什么特别的事情，只要能够在一起，就是我的幸福。                  \n    ";
                        
                        scenarioMain(2);
                        CalJumpCount=900;
                        break;
                     case 1069:
                        BgmPlay(null);
                        Calender(0,3);
                        break;
                     case 1070:
                        CharPut1("none",CHAR_C, 50,0,0);
                        CharPut2("none",CHAR_C,50,0,0); CharPut3("none",CHAR_C,50,0,0);
                        
                        scnarioPartNum=4; scenarioOffset=0; backPutFrist1=true;
                        break;
                     default:
                        SineBarekFlg = false;
                        scenarioOffset++;
                        break;
                   }
            }
        }
    }
}
