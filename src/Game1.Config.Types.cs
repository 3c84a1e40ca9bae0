/*
 * Runs the configuration screen of the game in three modes, picked by the runMode argument of
 * GameConfig. Mode 0 loads the screen's textures, mode 1 handles one frame of input and updates
 * the settings, and mode 2 draws them. Modes 1 and 2 share alphaPoint for fading, subProsess for
 * the fade-in, wait and fade-out stages, and the mouse, language and setting fields, so the values
 * drawn are those left by the last update. Mode 0 must run before mode 2, because drawing uses the
 * loaded textures. The file also declares the structs and enums that the other parts of Game1 use
 * for save data, choices, the backlog and run levels.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;

namespace paka_plus
{
    public partial class Game1 : Microsoft.Xna.Framework.Game
    {
        /// <summary>
        /// Entry point for the config screen. The caller picks setup, per-frame update or draw
        /// through runMode; any other value does nothing.
        /// </summary>
        public void GameConfig (int runMode) {
          switch (runMode){
            //起動時処理
            case 0:
              ConfigHaikei = contentManager.Load <Texture2D> ("Config/config_haikei");
              ConfigTextBack = contentManager.Load <Texture2D> ("Config/config_text");
              ConfigSoundBack = contentManager.Load <Texture2D> ("Config/config_sound");
              ConfigTextBackEng = contentManager.Load <Texture2D> ("Config/config_text_eng");
              ConfigSoundBackEng = contentManager.Load <Texture2D> ("Config/config_sound_eng");
              ConfigConfig = contentManager.Load <Texture2D> ("Config/config_config");
              ConfigDispModeCheak = contentManager.Load <Texture2D> ("Config/config_check");
              // The same check texture is loaded into three fields (display mode, skip and voice
              // stop), so each checkbox mark is one image drawn at different places.
              ConfigSkipCheak = contentManager.Load <Texture2D> ("Config/config_check");
              ConfigTextSpeedBar = contentManager.Load <Texture2D> ("Config/config_meter");
              ConfigSoundBack = contentManager.Load <Texture2D> ("Config/config_sound");
              ConfigBgmBar = contentManager.Load <Texture2D> ("Config/config_meter");
              ConfigSeSoundTest = contentManager.Load <Texture2D> ("Config/config_soundtest");
              ConfigSeBar = contentManager.Load <Texture2D> ("Config/config_meter");
              ConfigVoiceSoundTest = contentManager.Load <Texture2D> ("Config/config_soundtest");
              ConfigVoiceBar = contentManager.Load <Texture2D> ("Config/config_meter");
              ConfigYukariOff = contentManager.Load<Texture2D>("Config/config_yukari_off");
              ConfigYukariOn = contentManager.Load<Texture2D>("Config/config_yukari_on");
              ConfigAyakaOff = contentManager.Load<Texture2D>("Config/config_ayaka_off");
              ConfigAyakaOn = contentManager.Load<Texture2D>("Config/config_ayaka_on");
              ConfigMitakaOn = contentManager.Load<Texture2D>("Config/config_mitaka_on");
              ConfigMitakaOff = contentManager.Load<Texture2D>("Config/config_mitaka_off");
              ConfigOtherOff = contentManager.Load<Texture2D>("Config/config_other_off");
              ConfigOtherOn = contentManager.Load<Texture2D>("Config/config_other_on");
              ConfigYukariOffEng = contentManager.Load<Texture2D>("Config/config_yukari_off_eng");
              ConfigYukariOnEng = contentManager.Load<Texture2D>("Config/config_yukari_on_eng");
              ConfigAyakaOffEng = contentManager.Load<Texture2D>("Config/config_ayaka_off_eng");
              ConfigAyakaOnEng = contentManager.Load<Texture2D>("Config/config_ayaka_on_eng");
              ConfigMitakaOnEng = contentManager.Load<Texture2D>("Config/config_mitaka_on_eng");
              ConfigMitakaOffEng = contentManager.Load<Texture2D>("Config/config_mitaka_off_eng");
              ConfigOtherOffEng = contentManager.Load<Texture2D>("Config/config_other_off_eng");
              ConfigOtherOnEng = contentManager.Load<Texture2D>("Config/config_other_on_eng");
              ConfigStopVoiceCheak = contentManager.Load <Texture2D> ("Config/config_check");
              ConfigDefaultOff = contentManager.Load<Texture2D>("Config/config_defoult_off");
              ConfigDefaultOn = contentManager.Load<Texture2D>("Config/config_defoult_on");
              ConfigTitleOff = contentManager.Load<Texture2D>("Config/config_title_off");
              ConfigTitleOn = contentManager.Load<Texture2D>("Config/config_title_on");
              ConfigBackOn = contentManager.Load<Texture2D>("Config/config_back_on");
              ConfigBackOff = contentManager.Load<Texture2D>("Config/config_back_off");
              break;
            //通常処理
            case 1:
              switch (subProsess){
                //フェードイン処理
                case 0:
                  // fristGameLoop is cleared on the first fade-in frame and set back to true once
                  // the fade finishes, so other code can see that the wait stage has just begun.
                  if(fristGameLoop != false){
                    fristGameLoop = false;
                  }
                  // Starting from 0, alphaPoint takes roughly 100 calls at 0.01 each to reach 1
                  // and move to the wait stage.
                  alphaPoint += 0.01f;
                  if(alphaPoint >= 1){
                    subProsess = 1;
                    fristGameLoop = true;
                  }
                  break;
                //通常待機処理
                case 1:
                //Input情報取得
                  getControllPad();
                  //各種表示を記述
                  if(ViewLang == (int)LangTable.Japanese){
                    // SampleX is the left edge of both sound-test buttons. It matches the x where
                    // mode 2 draws them: 80 for Japanese and 285 for any other language.
                    SampleX = 80;
                  }else{
                    SampleX = 285;
                  }
                  //オプションボタン判定
                  if(currentControllStats == (int)userControllStats.Nop) { 
                    // These two flags are re-armed only on a frame with no input, so one press of
                    // OK runs the click checks once and the default reset at most once.
                    ConfigDefaultFrist = true;
                    ConfigFristBtm = true;                    
                  }
                  //呼び出し元に戻る
                  if(currentControllStats == (int)userControllStats.Cancel) {
                    // Cancel pauses any voice or sound-test playback before fading out; the null
                    // checks cover the case where no test sound has been played yet.
                    if(PacaVoiceEfectIns != null){
                      PacaVoiceEfectIns.Pause();
                    }
                    if(PacaSeEfectIns != null){
                      PacaSeEfectIns.Pause();                      
                    }
                    IfSoundEffect_SELECT.Play();
                    subProsess = 2;
                    // ConfigBackFrist is cleared again when the fade-out reaches zero.
                    ConfigBackFrist = true;
                  }
                  //ボタンにマウスがいるかどうか
                  if(mouseX >= 69 && mouseY >= 531 && mouseX <= 231 && mouseY <= 584){
                    // Hover state for the three bottom buttons is worked out every frame, whatever
                    // was pressed. Mode 2 reads it to pick the lit or unlit image.
                    ConfigDefaultBtmMouseOn = true;
                  }else if(mouseX >= 447 && mouseY >= 531 && mouseX <= 609 && mouseY <= 599){
                    ConfigDefaultBtmMouseOn = false;
                    ConfigTitleBtmMouseOn = false;
                    ConfigBackBtmMouseOn = false;
                    ConfigTitleBtmMouseOn = true;
                  }else if(mouseX >= 621 && mouseY >= 531 && mouseX <= 783 && mouseY <= 599){
                    ConfigDefaultBtmMouseOn = false;
                    ConfigTitleBtmMouseOn = false;
                    ConfigBackBtmMouseOn = false;
                    ConfigBackBtmMouseOn = true;
                  }else{
                    ConfigDefaultBtmMouseOn = false;
                    ConfigTitleBtmMouseOn = false;
                    ConfigBackBtmMouseOn = false;
                  }
                  // Slider and click handling run only on frames whose control state is OK; the
                  // sliders update on every such frame, so holding the button drags them.
                  if(currentControllStats == (int)userControllStats.OK) {
                    /*ここからメニュー処理*/
                    /*スライドバー処理*/
                    if(mouseX >= 360 && mouseY >= 125 && mouseX <= 660 && mouseY <= (125 + 41)){
                      // The text-speed value is mouseX minus 385, clamped to 0..250. For example,
                      // mouseX 500 gives 115 and mouseX 370 gives 0. Mode 2 draws the knob at 370
                      // plus this value.
                      ConfigTextSeed = mouseX - 360 - 15 - 10;
                      if(ConfigTextSeed <= 0){
                        ConfigTextSeed = 0;
                      }else if(ConfigTextSeed >= 250){
                        ConfigTextSeed = 250;
                      }
                    }
                    if(mouseX >= 360 && mouseY >= 250 && mouseX <= 660 && mouseY <= (250 + 31)){
                      // The BGM slider uses the same mouseX minus 385 mapping, over the band y
                      // 250..281.
                      ConfigBgmVolume = mouseX - 360 - 15 - 10;
                      if(ConfigBgmVolume <= 0){
                        ConfigBgmVolume = 0;
                      }else if(ConfigBgmVolume >= 250){
                        ConfigBgmVolume = 250;
                      }
                      if(PacaSoundEfectIns != null){
                        //音量変更
                        volFloat = (float)((float)ConfigBgmVolume / 250 * 100) / 100;
                        PacaSoundEfectIns.Volume = volFloat;                   
                      }
                    }
                    // The SE band runs from y 280 to 321, so y 280 or 281 also falls inside the
                    // BGM band and moves both sliders in the same frame.
                    if(mouseX >= 360 && mouseY >= 280 && mouseX <= 660 && mouseY <= (290 + 31)){
                      // Unlike the other sliders, the SE value subtracts only 375, so mouseX 500
                      // gives 125, which is volume 0.5.
                      ConfigSeVolume = mouseX - 360 - 15;
                      if(ConfigSeVolume <= 0){
                        ConfigSeVolume = 0;
                      }else if(ConfigSeVolume >= 250){
                        ConfigSeVolume = 250;
                      }
                      //音量変更
                      volFloat = (float)((float)ConfigSeVolume / 250 * 100) / 100;
                      // volFloat is always computed here, but it is applied only if a sound-test
                      // instance exists.
                      if(PacaSeEfectIns != null){
                        PacaSeEfectIns.Volume = volFloat;
                      }
                    }
                    if(mouseX >= 360 && mouseY >= 325 && mouseX <= 660 && mouseY <= (335 + 41)){
                      // The voice slider uses mouseX minus 385 over the band y 325..376; its
                      // volume is applied to the current voice test instance, if there is one.
                      ConfigVoiceVolume = mouseX - 360 - 15 - 10;
                      if(ConfigVoiceVolume <= 0){
                        ConfigVoiceVolume = 0;
                      }else if(ConfigVoiceVolume >= 250){
                        ConfigVoiceVolume = 250;
                      }
                      if(PacaVoiceEfectIns != null){
                        //音量変更
                        volFloat = (float)((float)ConfigVoiceVolume / 250 * 100) / 100;
                        PacaVoiceEfectIns.Volume = volFloat;
                      }
                    }
                    //全画面スキップ変更
                    if(ConfigFristBtm == true){
                      // Clearing the flag first means the checks below run on only one frame per
                      // press, until input returns to Nop.
                      ConfigFristBtm = false;                      
                      if(ViewLang == (int)LangTable.Japanese){
                        // FullSkiipX is the x of the right-hand checkbox for both the display and
                        // skip rows. It matches where mode 2 draws the mark: 345 + 155 = 500 for
                        // Japanese and 365 + 155 = 520 otherwise.
                        FullSkiipX = 500;
                      }else{
                        FullSkiipX = 520;
                      }                      
                      //ウィンドウを選択した時
                      if(mouseX >= 345 && mouseY >= 60 && mouseX <= 370 && mouseY <= (75 + 10)){
                        //フルスクリーンになっているかを判定してから切り替える
                        if(ConfigDispModeFlg == true){
                          //切り替え音
                          IfSoundEffect_SELECT.Play();
                          //フルスクリーン切り替え
                          graphics.ToggleFullScreen();
                          //現在のステータスを変更する
                          ConfigDispModeFlg = false;
                        }
                      }else if(mouseX >= FullSkiipX && mouseY >= 60 && mouseX <= (FullSkiipX + 25) && mouseY <= (75 + 10)){
                        //フルスクリーンになっているかを判定してから切り替える
                        if(ConfigDispModeFlg == false){
                          //切り替え音
                          IfSoundEffect_SELECT.Play();
                          //フルスクリーン切り替え
                          graphics.ToggleFullScreen();
                          //現在のステータスを変更する
                          ConfigDispModeFlg = true;
                        }
                      }
                      //会話スキップ
                      else if(mouseX >= 345 && mouseY >= 92 && mouseX <= 370 && mouseY <= (117)){
                        // The left skip box sets ConfigSkipFlg to true and the right one sets it
                        // to false; mode 2 draws the mark on the left box when it is true.
                        IfSoundEffect_SELECT.Play();
                        ConfigSkipFlg = true;
                      }else if(mouseX >= FullSkiipX && mouseY >= 92 && mouseX <= (FullSkiipX + 25) && mouseY <= (117)){
                        IfSoundEffect_SELECT.Play();
                        ConfigSkipFlg = false;
                      }else if(mouseX >= SampleX && mouseY >= 290 && mouseX <= (SampleX + 24) && mouseY <= (314)){
                        // Any earlier sound test is paused before its field is replaced by a new
                        // instance, so repeated clicks don't overlap.
                        if(PacaSeEfectIns != null){
                          PacaSeEfectIns.Pause();
                        }
                        // The test sound is loaded on each click and kept in VoiceTalk, the same
                        // field that the voice test below uses.
                        VoiceTalk = contentManager.Load<SoundEffect>("SE/ppse_015");
                        PacaSeEfectIns = VoiceTalk.CreateInstance ();
                        //音量を再度チェックしてから再生
                        volFloat = (float)((float)ConfigSeVolume / 250 * 100) / 100;
                        PacaSeEfectIns.Play();
                        // Volume is set just after Play on the new instance, using the current SE
                        // slider value.
                        PacaSeEfectIns.Volume = volFloat;
                      }else if(mouseX >= SampleX && mouseY >= 335 && mouseX <= (SampleX + 24) && mouseY <= (360)){
                        //次の音声を再生する前に現在再生中の音声は停止する→複数呼出しが可能だから
                        if(PacaVoiceEfectIns != null){
                          PacaVoiceEfectIns.Pause();
                        }
                        // The voice test follows the same steps as the SE test but uses its own
                        // instance field and the voice slider value.
                        VoiceTalk = contentManager.Load<SoundEffect>("Voice/voicetest");
                        PacaVoiceEfectIns = VoiceTalk.CreateInstance ();
                        //音量を再度チェックしてから再生
                        volFloat = (float)((float)ConfigVoiceVolume / 250 * 100) / 100;
                        PacaVoiceEfectIns.Play();
                        PacaVoiceEfectIns.Volume = volFloat;
                      }
                      //ボイスの有無を切り替える
                      else if(mouseX >= 126 && mouseY >= 407 && mouseX <= (126 + 140) && mouseY <= (407 + 68)){
                        // Each of the four 140 by 68 character areas flips its own voice flag.
                        // Mode 2 draws the off image over the on image while a flag is false.
                        IfSoundEffect_SELECT.Play();
                        //ゆかり
                        if(ConfigVoiceFlg_yukari == true){
                          ConfigVoiceFlg_yukari = false;
                        }else{
                          ConfigVoiceFlg_yukari = true;
                        }
                      }else if(mouseX >= 271 && mouseY >= 408 && mouseX <= (271 + 140) && mouseY <= (408 + 68)){
                        IfSoundEffect_SELECT.Play();
                        //あやか
                        if(ConfigVoiceFlg_ayaka == true){
                          ConfigVoiceFlg_ayaka = false;
                        }else{
                          ConfigVoiceFlg_ayaka = true;
                        }
                      }else if(mouseX >= 416 && mouseY >= 408 && mouseX <= (416 + 140) && mouseY <= (408 + 68)){
                        IfSoundEffect_SELECT.Play();
                        //みたか
                        if(ConfigVoiceFlg_mitaka == true){
                          ConfigVoiceFlg_mitaka = false;
                        }else{
                          ConfigVoiceFlg_mitaka = true;
                        }
                      }else if(mouseX >= 560 && mouseY >= 408 && mouseX <= (560 + 140) && mouseY <= (408 + 68)){
                        IfSoundEffect_SELECT.Play();
                        //その他
                        if(ConfigVoiceFlg_other == true){
                          ConfigVoiceFlg_other = false;
                        }else{
                          ConfigVoiceFlg_other = true;
                        }
                      }else if(mouseX >= 180 && mouseY >= 477 && mouseX <= (180 + 25) && mouseY <= (477 + 25)){
                        // The voice-stop box flips ConfigVoiceStopPert; mode 2 draws its check
                        // mark only while the flag is false.
                        IfSoundEffect_SELECT.Play();
                        //次のセリフに移ったら音声を強制ストップする
                        if(ConfigVoiceStopPert == true){
                          ConfigVoiceStopPert = false;
                        }else{
                          ConfigVoiceStopPert = true;
                        }
                      }
                      //ボタン類の処理
                      else if(mouseX >= 69 && mouseY >= 531 && mouseX <= 231 && mouseY <= 584){
                        // SetDefaultOption runs once per press because ConfigDefaultFrist, like
                        // ConfigFristBtm, is re-armed only when input returns to Nop.
                        ConfigDefaultBtmMouseOn = true;
                        //一度だけ処理を通すようにした
                        if(ConfigDefaultFrist == true){
                          ConfigDefaultFrist = false;
                          IfSoundEffect_OK.Play();
                          SetDefaultOption();
                        }
                      }else if(mouseX >= 447 && mouseY >= 531 && mouseX <= 609 && mouseY <= 599){
                        // The title button plays the OK sound first, then its effect depends on
                        // where the screen was opened from.
                        IfSoundEffect_OK.Play();
                        // When ToBack is TitleDisp, only the voice is paused and the screen fades
                        // out to the title. Otherwise no fade starts; the exit-related flags are
                        // set instead and the screen stays in the wait stage.
                        if(ToBack == (int)TitleDisp){
                          //ボイスのみ停止
                          if(PacaVoiceEfectIns != null){
                            PacaVoiceEfectIns.Pause();
                          }
                          subProsess = 2;
                          ConfigTitleFrist = true;
                        }else{
                          mPointFlg = true;
                          systemExitFlg = true;
                          ExitIn = true;
                          ExitSelectRelese = false;
                        }
                      }else if(mouseX >= 621 && mouseY >= 531 && mouseX <= 783 && mouseY <= 599){
                        // The back button pauses both test instances, sets BackMainFlg and starts
                        // the same fade-out as Cancel.
                        if(PacaVoiceEfectIns != null){
                          PacaVoiceEfectIns.Pause();
                        }
                        if(PacaSeEfectIns != null){
                          PacaSeEfectIns.Pause();
                        }
                        BackMainFlg = true;
                        IfSoundEffect_OK.Play();
                        subProsess = 2;
                        ConfigBackFrist = true;
                      }
                    }
                    /*ここまでメニュー処理*/
                  }
                  // Any click outside every region still clears ConfigFristBtm, so it uses up that
                  // press.
                  break;
                //アウトフェード処理
                case 2:
                  // A call that leaves alphaPoint above zero takes 0.01 here and another 0.01 in
                  // the else branch, 0.02 in total. From 1, the fade-out therefore takes about 50
                  // calls.
                  alphaPoint -= 0.01f;
                  if(alphaPoint <= 0){
                    // Once alpha is at or below zero, the Frist flags are cleared and ToBack picks
                    // the next run level. subProsess returns to 0, so the next visit starts with a
                    // fade-in.
                    ConfigTitleFrist = false;
                    ConfigBackFrist = false;
                    // For a ToBack value other than TitleDisp or MainDisp, nothing here changes:
                    // the screen stays in stage 2, and alphaPoint keeps falling by 0.01 each call.
                    switch (ToBack){
                      case (int)TitleDisp:
                        subProsess = 0;
                        currentRunLevel = (int)runLevel.Title;
                        break;
                      case (int)MainDisp:
                        // Returning to the main game always resets the play mode to normal (NOMAL,
                        // value 0).
                        PlayMode = (int)GamePlayMode.NOMAL;
                        subProsess = 0;
                        currentRunLevel = (int)runLevel.Main;
                        break;
                    }
                  }else{
                    alphaPoint -= 0.01f;
                  }
                  break;
              }
              break;

            //描画処理
            case 2:
              // Every draw is tinted by alphaPoint, so the whole screen fades in and out together.
              spriteBatch.Draw(ConfigHaikei, new Vector2 (0, 0), Color.White * alphaPoint);
              // Only the two label panels differ by language; their positions are the same.
              if(ViewLang == (int)LangTable.Japanese){
                spriteBatch.Draw(ConfigTextBack, new Vector2 (67, 14), Color.White * alphaPoint);
                spriteBatch.Draw(ConfigSoundBack, new Vector2 (69, 196), Color.White * alphaPoint);  
              }else{
                spriteBatch.Draw(ConfigTextBackEng, new Vector2 (67, 14), Color.White * alphaPoint);
                spriteBatch.Draw(ConfigSoundBackEng, new Vector2 (69, 196), Color.White * alphaPoint);
              }              
              spriteBatch.Draw(ConfigConfig, new Vector2 (13, 0), Color.White * alphaPoint);
              //フルスクリーン

              if(ConfigDispModeFlg == false){
                //ウィンドウ
                spriteBatch.Draw(ConfigDispModeCheak, new Vector2 (345, 60), Color.White * alphaPoint);                 
              }else{
                //フルスクリーン
                if(ViewLang == (int)LangTable.Japanese){
                spriteBatch.Draw(ConfigDispModeCheak, new Vector2 ((345 + 155), 60), Color.White * alphaPoint);
                }else{
                spriteBatch.Draw(ConfigDispModeCheak, new Vector2 ((365 + 155), 60), Color.White * alphaPoint);
                }
              }  
              // The skip mark goes on the left box when ConfigSkipFlg is true, which is the
              // reverse of the display row's rule.
              if(ConfigSkipFlg == true){
                spriteBatch.Draw(ConfigSkipCheak, new Vector2 (345, 92), Color.White * alphaPoint);
              }else{
                if(ViewLang == (int)LangTable.Japanese){
                  spriteBatch.Draw(ConfigSkipCheak, new Vector2 ((345 + 155), 92), Color.White * alphaPoint);
                }else{
                  spriteBatch.Draw(ConfigSkipCheak, new Vector2 ((365 + 155), 92), Color.White * alphaPoint);
                }
              }
              // Each knob is drawn at 370 plus its 0..250 value, so knobs move between x 370 and
              // 620.
              spriteBatch.Draw(ConfigTextSpeedBar, new Vector2 ((370 + ConfigTextSeed), 135), Color.White * alphaPoint);
              spriteBatch.Draw(ConfigBgmBar, new Vector2 ((370 + ConfigBgmVolume), 250), Color.White * alphaPoint);
              if(ViewLang == (int)LangTable.Japanese){
                spriteBatch.Draw(ConfigSeSoundTest, new Vector2 (80, 290), Color.White * alphaPoint);
              }else{
                spriteBatch.Draw(ConfigSeSoundTest, new Vector2 (285, 290), Color.White * alphaPoint);
              }
              spriteBatch.Draw(ConfigSeBar, new Vector2 ((370 + ConfigSeVolume), 290), Color.White * alphaPoint);
              if(ViewLang == (int)LangTable.Japanese){
                spriteBatch.Draw(ConfigVoiceSoundTest, new Vector2 (80, 335), Color.White * alphaPoint);
              }else{
                spriteBatch.Draw(ConfigVoiceSoundTest, new Vector2 (285, 335), Color.White * alphaPoint);
              }
              spriteBatch.Draw(ConfigVoiceBar, new Vector2 ((370 + ConfigVoiceVolume), 335), Color.White * alphaPoint);
              // The Japanese on image for the first voice button is drawn in both languages. In
              // English mode the English images are then drawn over it.
              spriteBatch.Draw(ConfigYukariOn, new Vector2 (126, 407), Color.White * alphaPoint);
              if(ViewLang == (int)LangTable.Japanese){
                if(ConfigVoiceFlg_yukari == false){
                  spriteBatch.Draw(ConfigYukariOff, new Vector2 (126, 407), Color.White * alphaPoint);
                }            
                spriteBatch.Draw(ConfigAyakaOn, new Vector2 (271, 408), Color.White * alphaPoint);
                if(ConfigVoiceFlg_ayaka == false){
                  spriteBatch.Draw(ConfigAyakaOff, new Vector2 (271, 408), Color.White * alphaPoint);
                }
                spriteBatch.Draw(ConfigMitakaOn, new Vector2 (416, 408), Color.White * alphaPoint);
                if(ConfigVoiceFlg_mitaka == false){
                  spriteBatch.Draw(ConfigMitakaOff, new Vector2 (416, 408), Color.White * alphaPoint);
                }
                spriteBatch.Draw(ConfigOtherOn, new Vector2 (560, 408), Color.White * alphaPoint);
                if(ConfigVoiceFlg_other == false){
                  spriteBatch.Draw(ConfigOtherOff, new Vector2 (560, 408), Color.White * alphaPoint);
                }
              }else{
                spriteBatch.Draw(ConfigYukariOnEng, new Vector2 (126, 407), Color.White * alphaPoint);
                if(ConfigVoiceFlg_yukari == false){
                  spriteBatch.Draw(ConfigYukariOffEng, new Vector2 (126, 407), Color.White * alphaPoint);
                }            
                spriteBatch.Draw(ConfigAyakaOnEng, new Vector2 (271, 408), Color.White * alphaPoint);
                if(ConfigVoiceFlg_ayaka == false){
                  spriteBatch.Draw(ConfigAyakaOffEng, new Vector2 (271, 408), Color.White * alphaPoint);
                }
                spriteBatch.Draw(ConfigMitakaOnEng, new Vector2 (416, 408), Color.White * alphaPoint);
                if(ConfigVoiceFlg_mitaka == false){
                  spriteBatch.Draw(ConfigMitakaOffEng, new Vector2 (416, 408), Color.White * alphaPoint);
                }
                spriteBatch.Draw(ConfigOtherOnEng, new Vector2 (560, 408), Color.White * alphaPoint);
                if(ConfigVoiceFlg_other == false){
                  spriteBatch.Draw(ConfigOtherOffEng, new Vector2 (560, 408), Color.White * alphaPoint);
                }
              }
              // The check mark is drawn while ConfigVoiceStopPert is false. SetDefaultOption sets
              // it to true, so the box is empty after a reset.
              if(ConfigVoiceStopPert == false){
                spriteBatch.Draw(ConfigStopVoiceCheak, new Vector2 (180, 477), Color.White * alphaPoint);
              }
              // The default button is drawn the other way round from the other two: its on image
              // is the base, and the off image covers it unless the mouse is over it.
              spriteBatch.Draw(ConfigDefaultOn, new Vector2 (69, 531), Color.White * alphaPoint);
              if(ConfigDefaultBtmMouseOn == false){
                spriteBatch.Draw(ConfigDefaultOff, new Vector2 (69, 531), Color.White * alphaPoint);
              }
              // The title and back buttons use the off image as the base and draw the on image
              // over it while hovered.
              spriteBatch.Draw(ConfigTitleOff, new Vector2 (447, 531), Color.White * alphaPoint);
              if(ConfigTitleBtmMouseOn == true){
                spriteBatch.Draw(ConfigTitleOn, new Vector2 (447, 531), Color.White * alphaPoint);
              }
              spriteBatch.Draw(ConfigBackOff, new Vector2 (621, 531), Color.White * alphaPoint);
              if(ConfigBackBtmMouseOn == true){
                spriteBatch.Draw(ConfigBackOn, new Vector2 (621, 531), Color.White * alphaPoint);
              }
            break;
          }
      }

      /// <summary>
      /// Full screen goes back to a window; otherwise only fields change here. The volume of any
      /// instance already playing is left as it is. A value of 128 on the 0..250 sliders becomes
      /// volume 0.512.
      /// </summary>
      public void SetDefaultOption () {
        // The toggle runs only when the flag says full screen, so the flag and the actual mode
        // stay matched after it is set to false.
        if(ConfigDispModeFlg == true){
          graphics.ToggleFullScreen();
        }
        ConfigDispModeFlg = false;
        ConfigSkipFlg = true;
        // The four sliders are reset to 128, near the middle of 0..250; mode 2 draws each knob at
        // x 498.
        ConfigTextSeed = 128;
        ConfigBgmVolume = 128;
        ConfigSeVolume = 128;
        ConfigVoiceVolume = 128;
        ConfigVoiceFlg_yukari = true;
        ConfigVoiceFlg_ayaka = true;
        ConfigVoiceFlg_mitaka = true;
        ConfigVoiceFlg_other = true;
        ConfigVoiceStopPert = true;
        // Setting this re-arms the click gate, so a later frame with OK still held can run the
        // click checks again. The default reset itself stays blocked by ConfigDefaultFrist until
        // input returns to Nop.
        ConfigFristBtm = true;
      }

      //バックログ用型
      public struct BackLogStruct{
        /// <summary>
        /// One backlog entry holds a number, a speaker name, up to three text lines, a voice asset
        /// name and a voice flag.
        /// </summary>
        public int No;
        public string CharName;
        public string Text1;
        public string Text2;
        public string Text3;
        public string VoiceAsset;
        public bool VoiceFlg;
      }

      //敗戦CG閲覧
      private enum CGViewNum
        {
          /// <summary>
          /// Values follow declaration order from 0, so ppev_01_a_CG is 0 and memoirs_ppev_12_CG is
          /// 27, 28 members in all.
          /// </summary>
          ppev_01_a_CG,
          ppev_01_b_CG,
          ppev_02_a_CG,
          ppev_02_b_CG,
          ppev_02_c_CG,
          ppev_03_aa_CG,
          ppev_03_ab_CG,
          ppev_03_ba_CG,
          ppev_03_bb_CG,
          ppev_03_c_CG,
          ppev_04_a_CG,
          ppev_04_b_CG,
          ppev_05_a_CG,
          ppev_05_b_CG,
          ppev_05_c_CG,
          ppev_06_a_CG,
          ppev_06_b_CG,
          ppev_06_c_CG,
          ppev_07_a_CG,
          ppev_07_b_CG,
          ppev_08_a_CG,
          ppev_08_b_CG,
          ppev_09_a_CG,
          ppev_09_b_CG,
          ppev_10_a_CG,
          ppev_10_b_CG,
          ppev_11_CG,//ここからレア回想
          memoirs_ppev_12_CG

        }

        //カレンダーから回想回収
      private enum CalenderDays
        {
          /// <summary>
          /// The 18 members have values 0 to 17 in declared order.
          /// </summary>
          d0816,
          d0817,
          d0818,
          d0822,
          d0831,
          d0901,
          d0902,
          d0903,
          d0910,
          d0911,
          d0912,
          d0917,
          d0918,
          d0919,
          d0920,
          d0921,
          d0922,
          d0923
        }

        //ダイアログの表示
      private enum DialogString
        {
          /// <summary>
          /// Dialog kinds, numbered 0 to 3 in this order.
          /// </summary>
          Exit,
          Save,
          Load,
          BackTitle
        }

        //通常再生,スキップ再生,オート再生
      private enum GamePlayMode
        {
          /// <summary>
          /// The play modes are NOMAL 0, AUTO 1 and SKIP 2. GameConfig resets PlayMode to NOMAL
          /// when returning to the main game.
          /// </summary>
          NOMAL,
          AUTO,
          SKIP 
        }

        //言語テーブル
      private enum LangTable{
        /// <summary>
        /// ViewLang is compared with Japanese (0) only, so any other value gets the English layout
        /// and images.
        /// </summary>
        Japanese,
        English
      }

      //SaveFIle,Loadファイル使用型
      public struct LoadFileData{
        //ロード用で使用
        public string SaveFileDate;   //セーブ日時
        /// <summary>
        /// This field and the ones after it hold one save slot's data.
        /// </summary>
        public string SaveFileName;   //セーブネームに今表示されているテキストを代入する
        public int SaveFilePart;      //再開シーンの番号を代入する
        public int SaveFileScnario;   //どのシナリオをセーブしているか
        public string SaveFileText;   //保存場所の情報を代入する
        public string SaveFileHaikei; //背景情報も代入する
        public string SaveFileBGM;    //BGMファイル名
        /// <summary>
        /// Three character slots each keep a name with its X and Y position.
        /// </summary>
        public string SaveFileCharName1; //場合よっては複数キャラの登場もあるので、予め3つ分用意しておく
        public int SaveFileCharX1;
        public int SaveFileCharY1;
        public string SaveFileCharName2;
        public int SaveFileCharX2;
        public int SaveFileCharY2;
        public string SaveFileCharName3;
        public int SaveFileCharX3;
        public int SaveFileCharY3;
        /// <summary>
        /// Score is stored with the save slot alongside the scene data.
        /// </summary>
        public int Score;
      }

      //ユーザー選択用型
      private struct UserSelect
      {
        /// <summary>
        /// Three parallel choices: entry n has its text in SelectStringn, its jump target in
        /// SelectJumpPartn and its score in Scoren.
        /// </summary>
        public string SelectString1;
        public string SelectString2; 
        public string SelectString3;
        public int SelectJumpPart1; 
        public int SelectJumpPart2;
        public int SelectJumpPart3;
        public int Score1;
        public int Score2;
        public int Score3;
      }

      //シナリオ進行用ラベル
      private enum partRunLebel
        {
          /// <summary>
          /// The values 0, 1 and 2 match the fade-in, wait and fade-out stages that GameConfig
          /// keeps in subProsess, though GameConfig uses the plain numbers.
          /// </summary>
          fadeIn,
          inkeyWait,
          fadeOut
        }

      //メインゲームの進行用ラベル
      private enum runLevel
        {
          /// <summary>
          /// currentRunLevel holds these values as int. GameConfig sets Title (2) or Main (3) when
          /// its fade-out ends, and Config is 6.
          /// </summary>
          Logo,
          Activate,
          Title,
          Main,
          Save,
          Load,
          Config,
          CGView,
          Ending,
          Exit,
          BackLog,
          MoviePlay
        }
    }
}
