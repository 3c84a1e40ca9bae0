/*
 * Runs the title screen through one method whose runMode argument chooses loading (0), per-frame
 * logic (1) or per-frame drawing (2), all working on fields shared across the Game1 partial class.
 * The logic and drawing paths both branch on subProsess, which steps from 0 (fade in) to 1 (menu
 * selection) to 2 (fade out), and on alphaPoint, which the logic raises or lowers and the drawing
 * multiplies into every sprite's color. Pointer hit tests and pad input in the logic path set
 * SelectActiv, which the drawing path reads to pick the highlighted item. When the fade-out ends,
 * the confirmed entry sets currentRunLevel to hand control to another screen and puts subProsess
 * back to 0, so a later return replays the fade-in. The language switch is animated inside the
 * drawing path, which moves two icons over 50 calls and then flips ViewLang.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Media;


namespace paka_plus {
   public partial class Game1 : Game {
    /// <summary>
    /// runMode 0 must run before 1 or 2, because those modes use the textures and TitleCallVoice
    /// that it assigns, and TitleCallVoice.Play is called with no null check. runMode 2 only issues
    /// spriteBatch.Draw calls, so the caller must call spriteBatch.Begin before it and End after
    /// it. Any other runMode value does nothing.
    /// </summary>
    public void GameTitle(int runMode) {
        // Only runMode 0 uses this, to pick the title-call voice.
        Random rnd = new Random();
         switch (runMode) {
          case 0: //タイトルの素材ロード
                // Each image goes into its own field. The drawing path uses the _t set when
                // ViewLang is 0, which is also when the Japanese window caption is set, and uses
                // the _eng set otherwise.
                title_haikei          = contentManager.Load<Texture2D>("TitleParts/title_haikei_t");
                title_window          = contentManager.Load<Texture2D>("TitleParts/title_window_t");
                title_yukari          = contentManager.Load<Texture2D>("TitleParts/title_yukari_t");
                title_underbar        = contentManager.Load<Texture2D>("TitleParts/title_underbar_t");
                title_title           = contentManager.Load<Texture2D>("TitleParts/title_title_t");
                title_new_off         = contentManager.Load<Texture2D>("TitleParts/title_new_off_t");
                title_new_on          = contentManager.Load<Texture2D>("TitleParts/title_new_on_t");
                title_continue_off    = contentManager.Load<Texture2D>("TitleParts/title_continue_off_t");
                title_continue_on     = contentManager.Load<Texture2D>("TitleParts/title_continue_on_t");
                title_cg_off          = contentManager.Load<Texture2D>("TitleParts/title_cg_off_t");
                title_cg_on           = contentManager.Load<Texture2D>("TitleParts/title_cg_on_t");
                title_config_off      = contentManager.Load<Texture2D>("TitleParts/title_config_off_t");
                title_config_on       = contentManager.Load<Texture2D>("TitleParts/title_config_on_t");
                title_end_off         = contentManager.Load<Texture2D>("TitleParts/title_end_off_t");
                title_end_on          = contentManager.Load<Texture2D>("TitleParts/title_end_on_t");
                title_title_eng       = contentManager.Load<Texture2D>("TitleParts/title_title_eng");
                title_new_off_eng     = contentManager.Load<Texture2D>("TitleParts/title_new_off_eng");
                title_new_on_eng      = contentManager.Load<Texture2D>("TitleParts/title_new_on_eng");
                title_continue_off_eng = contentManager.Load<Texture2D>("TitleParts/title_contiune_off_eng");
                title_continue_on_eng  = contentManager.Load<Texture2D>("TitleParts/title_continue_on_eng");
                title_cg_off_eng       = contentManager.Load<Texture2D>("TitleParts/title_cg_off_eng");
                title_cg_on_eng        = contentManager.Load<Texture2D>("TitleParts/title_cg_on_eng");
                title_config_off_eng   = contentManager.Load<Texture2D>("TitleParts/title_config_off_eng");
                title_config_on_eng    = contentManager.Load<Texture2D>("TitleParts/title_config_on_eng");
                title_end_off_eng      = contentManager.Load<Texture2D>("TitleParts/title_end_off_eng");
                title_end_on_eng       = contentManager.Load<Texture2D>("TitleParts/title_end_on_eng");
                // Both of these icons are drawn in every language. They only trade slots according
                // to ViewLang.
                title_english_eng      = contentManager.Load<Texture2D>("TitleParts/title_english_eng");
                title_japan_eng        = contentManager.Load<Texture2D>("TitleParts/title_japan_eng");
                title_left_eng         = contentManager.Load<Texture2D>("TitleParts/title_left_eng");
                title_right_eng        = contentManager.Load<Texture2D>("TitleParts/title_right_eng");

                //ランダム音声組み
                switch (rnd.Next(14)) { 
                    // rnd.Next(14) returns 0 to 13 with equal chance, so each of these cases comes
                    // up about one time in 14. The clip loaded here is the one the fade-in plays
                    // once.
                    case 0: //タイトル呼び出し
                            TitleCallVoice = contentManager.Load<SoundEffect>("SystemVoice/TitleCallVoice/TC1");
                            break;
                    case 1: //タイトル呼び出し
                            TitleCallVoice = contentManager.Load<SoundEffect>("SystemVoice/TitleCallVoice/TC2");
                            break;
                    case 2: //タイトル呼び出し
                            TitleCallVoice = contentManager.Load<SoundEffect>("SystemVoice/TitleCallVoice/TC3");
                            break;
                    case 3: //タイトル呼び出し
                            TitleCallVoice = contentManager.Load<SoundEffect>("SystemVoice/TitleCallVoice/TC4");
                            break;
                    case 4: //タイトル呼び出し
                            TitleCallVoice = contentManager.Load<SoundEffect>("SystemVoice/TitleCallVoice/TC5");
                            break;
                    case 5: //タイトル呼び出し
                            TitleCallVoice = contentManager.Load<SoundEffect>("SystemVoice/TitleCallVoice/TC6");
                            break;
                    case 6: //タイトル呼び出し
                            TitleCallVoice = contentManager.Load<SoundEffect>("SystemVoice/TitleCallVoice/TC7");
                            break;
                    case 7: //タイトル呼び出し
                            TitleCallVoice = contentManager.Load<SoundEffect>("SystemVoice/TitleCallVoice/TC8");
                            break;
                    case 8: //タイトル呼び出し
                            TitleCallVoice = contentManager.Load<SoundEffect>("SystemVoice/TitleCallVoice/TC9");
                            break;
                    case 9: //タイトル呼び出し
                            TitleCallVoice = contentManager.Load<SoundEffect>("SystemVoice/TitleCallVoice/TC10");
                            break;
                    case 10: //タイトル呼び出し
                            TitleCallVoice = contentManager.Load<SoundEffect>("SystemVoice/TitleCallVoice/TC11");
                            break;
                    case 11: //タイトル呼び出し
                            TitleCallVoice = contentManager.Load<SoundEffect>("SystemVoice/TitleCallVoice/TC12");
                            break;
                    case 12: //タイトル呼び出し
                            TitleCallVoice = contentManager.Load<SoundEffect>("SystemVoice/TitleCallVoice/TC13");
                            break;
                    case 13: //タイトル呼び出し
                            TitleCallVoice = contentManager.Load<SoundEffect>("SystemVoice/TitleCallVoice/TC14");
                            break;
                    default: //タイトル呼び出し
                            TitleCallVoice = contentManager.Load<SoundEffect>("SystemVoice/TitleCallVoice/TC15");
                            break;
                } 
                // Loading ends here. Nothing is drawn or played in this mode.
                break;
            case 1: //タイトルの動的処理
                // PlayMode is zeroed on every logic frame that the title runs, not only when the
                // title is entered.
                PlayMode = 0; //モードの初期化
                switch (subProsess) { //フォードイン
                    case 0:
                        // LangChAlphe is held at half during the fade-in. The selection phase
                        // raises it only while the pointer is on the small language icon.
                        LangChAlphe = 0.50f;
                        // fristGameLoop limits this block to the first frame of each fade-in. It
                        // is set back to true when the fade-in finishes, so the next visit to the
                        // title repeats the name reset, the backlog reset and the title call.
                        if (fristGameLoop == true) {
                            CharName    = "　";
                            CharNameEng = "　";
                            BackLogInit();
                            // Any voice instance still playing is paused before the title call
                            // starts, so the two are not heard together.
                            if (PacaVoiceEfectIns != null) PacaVoiceEfectIns.Pause();
                            TitleCallVoice.Play();

                            fristGameLoop = false;
                        }
                        // alphaPoint grows by 0.01 per call, so going from 0 to 1 takes about 100
                        // frames. There is no clamp, so float rounding decides on which step it
                        // first reaches 1.0.
                        alphaPoint += 0.01f;
                        if(alphaPoint >= 1.0f) {
                            // Switching to 1 hands the following frames to the selection branch.
                            // The music starts in this same frame, so it begins only once the
                            // screen is fully shown.
                            subProsess = 1;
                            fristGameLoop = true;
                            // The old music instance is stopped before PacaSoundEfectIns is
                            // replaced. Once the reference is overwritten, that instance could no
                            // longer be stopped from here.
                            if(PacaSoundEfectIns != null) PacaSoundEfectIns.Stop();

                            // VoiceTalk is reused to hold the BGM and is overwritten by this load.
                            // The looped instance is kept in PacaSoundEfectIns, which the fade-out
                            // entries later pause and the next fade-in stops.
                            VoiceTalk = contentManager.Load<SoundEffect>("BGM/ppbgm_title");
                            PacaSoundEfectIns = VoiceTalk.CreateInstance();
                            // IsLooped is set before Play, so the track loops from its first pass.
                            PacaSoundEfectIns.IsLooped = true;
                            PacaSoundEfectIns.Play();
                            // This works out to ConfigBgmVolume / 250. For example, 125 gives
                            // 0.5 and 250 gives 1.0. SoundEffectInstance.Volume accepts only 0 to
                            // 1, so the setting must stay within 0 to 250.
                            volFloat = (float)ConfigBgmVolume / 250f * 100f / 100;
                            PacaSoundEfectIns.Volume = volFloat;
                        }
                        break;
                    case 1: //選択処理
                        // This is reset on every frame, so it drops back to half as soon as the
                        // pointer leaves the small language icon.
                        LangChAlphe = 0.50f;
                        if (LangTurnFlg == false) {
                            // Input polling is skipped while the language icons rotate, so the
                            // values it sets, such as currentControllStats, are not refreshed
                            // until LangTurnFlg clears.
                            getControllPad(); //コントローラの状態を取得
                        }
///////////////////////////////////////////////////////////////////////////////////////////
//選択操作
                            //言語
                            if ( mouseX >= 130 && mouseY >= 455 && mouseX <= 184 && mouseY <= 505) {
                                // Hovering the small language icon at 130,455 (54 by 50) lights it
                                // fully. Unlike the menu items, it plays no select sound.
                                SelectActiv = 1;
                                LangChAlphe = 1.00f;
                                if (mPointFlg == true) {
                                    mPointFlg = false;
                                } 
                            }
                            //初めて遊ぶ
                            if (mouseX >= 629 && mouseY >= 34 && mouseX <= 629 + 140 && mouseY <= 34 + 31) {
                                // Each menu rectangle matches the one used to draw that item's
                                // unlit _t image; new game spans x 629 to 769 and y 34 to 65.
                                // mPointFlg makes the select sound play once on entry. It is
                                // cleared here and set again only when the pointer is over none of
                                // these rectangles.
                                SelectActiv = 2;    
                                if (mPointFlg == true) {
                                    IfSoundEffect_SELECT.Play();
                                    mPointFlg = false;
                                } 
                            } //続きから遊ぶ
                            else if (mouseX >= 630 && mouseY >= 97 && mouseX <= 630 + 142 && mouseY <= 97 + 32) {
                                // Continue spans x 630 to 772 and y 97 to 129.
                                SelectActiv = 3;   
                                if (mPointFlg == true) { 
                                    IfSoundEffect_SELECT.Play();
                                    mPointFlg = false;
                                }
                            } //回想
                            else if (mouseX >= 648 && mouseY >= 161 && mouseX <= 648 + 115 && mouseY <= 161 + 35) {
                                // The item in this row depends on GameClearFlg. After a clear it
                                // is the CG entry (4). Before a clear the CG entry is not drawn
                                // and config is shown in this row, so the row maps to 5.
                                if (GameClearFlg == true) {   
                                    SelectActiv = 4;   
                                    if (mPointFlg == true) { 
                                        IfSoundEffect_SELECT.Play();
                                        mPointFlg = false;
                                    }
                                }else{
                                    SelectActiv = 5; 
                                    if (mPointFlg == true) {
                                        // ExitIn is raised as soon as the pointer enters this
                                        // item, before any confirm. The same happens on the other
                                        // rows that map to 5 or 6 before a clear.
                                        ExitIn = true;
                                        IfSoundEffect_SELECT.Play();
                                        mPointFlg = false;
                                    }
                                }
                            }//コンフィグ
                            else if (mouseX >= 625 && mouseY >= 225 && mouseX <= 625 + 142 && mouseY <= 225 + 32) { 
                                // This row follows the same rule one step down: config (5) after a
                                // clear, and end (6) before a clear, when end is drawn at y 225.
                                if (GameClearFlg == true) {  
                                    SelectActiv = 5;    
                                    if (mPointFlg == true) { 
                                        IfSoundEffect_SELECT.Play();
                                        mPointFlg = false;
                                    }
                                }else{
                                    SelectActiv = 6; 
                                    if (mPointFlg == true) {
                                        ExitIn = true;
                                        IfSoundEffect_SELECT.Play();
                                        mPointFlg = false;
                                    }
                                }
                            } //終了
                            else if (mouseX >= 685 && mouseY >= 286 && mouseX <= 685 + 69 && mouseY <= 286 + 35) {   
                                // The end row at y 286 exists only after a clear. Before a clear
                                // this branch does nothing, and because it still belongs to the
                                // chain, the final else is skipped and SelectActiv keeps its value
                                // from the previous frame.
                                if (GameClearFlg == true) {  
                                    SelectActiv = 6;    
                                    if (mPointFlg == true) {  
                                        ExitIn = true;
                                        IfSoundEffect_SELECT.Play();
                                        mPointFlg = false;
                                    }
                                }
                            } 
                            else {
                                // The pointer is on no item, so the highlight is cleared and
                                // mPointFlg is re-armed. The next item entered then plays the
                                // select sound.
                                SelectActiv = 0; 
                                mPointFlg   = true;
                            }
                       
                        // Confirm, Up and Down act on the SelectActiv just set by the pointer
                        // tests above, in the same frame.
                        switch (currentControllStats) { //コントローラ対応
                            case (int)userControllStats.OK:
                                //言語
                                if ( mouseX >= 130 && mouseY >= 455 && mouseX <= 184 && mouseY <= 505) {
                                    // Confirming over either language icon starts the swap
                                    // animation. The LangTurnFlg check ignores repeated confirms
                                    // during a swap. The drawing path counts TurnCount down from
                                    // 50 and starts from the rest positions and sizes set here.
                                    if (LangTurnFlg == false) {
                                        LangTurnFlg   = true;  //回転初期化
                                        TurnCount     = 50;
                                        TurnBackX     = 130;
                                        TurnBackY     = 455;
                                        TurnForeX     = 80;
                                        TurnForeY     = 510;
                                        TurnForeSizeX = 86;
                                        TurnForeSizeY = 81;
                                        TurnBackSizeX = 54;
                                        TurnBackSizeY = 50;
                                    }
                                }else if (mouseX >= 80 && mouseY >= 510 && mouseX <= 134 && mouseY <= 560) {
                                    if (LangTurnFlg == false) {
                                        LangTurnFlg   = true;  //回転初期化
                                        TurnCount     = 50;
                                        TurnBackX     = 130;
                                        TurnBackY     = 455;
                                        TurnForeX     = 80;
                                        TurnForeY     = 510;
                                        TurnForeSizeX = 86;
                                        TurnForeSizeY = 81;
                                        TurnBackSizeX = 54;
                                        TurnBackSizeY = 50;
                                    }
                                }else if (SelectActiv == 6) { 
                                    mPointFlg = true;
                                    systemExitFlg = true;
                                    ExitIn = true;
                                    ExitSelectRelese = false;
                                }else if (SelectActiv != 0) {
                                    // Any other highlighted item plays the confirm sound and
                                    // starts the fade-out. The choice takes effect when alphaPoint
                                    // reaches 0.
                                    IfSoundEffect_OK.Play();
                                    subProsess = 2;
                                }
                                break;
                            // Cancel is accepted but has no effect on the title screen.
                            case (int)userControllStats.Cancel:

                                break;
                            case (int)userControllStats.Up:
                                // Up wraps from 2 (new game) to 6 (end). From any other value it
                                // subtracts one, so 1 goes to 0 and 0 goes below 0. The steps do
                                // not skip 4 when the CG entry is hidden.
                                if (SelectActiv != 2 ) {
                                    SelectActiv--; 
                                }else{
                                    SelectActiv = 6;
                                }
                                break;
                            case (int)userControllStats.Down:
                                // Down wraps from 6 to 0 and otherwise adds one, passing through
                                // 1, the language item.
                                if (SelectActiv != 6) {
                                    SelectActiv++; 
                                }else{
                                    SelectActiv = 0;
                                }
                                break;
                        }  
///////////////////////////////////////////////////////////////////////////////////////////
                        break;
                    case 2: //フォードアウト
                        // alphaPoint drops by 0.01 here and by another 0.01 in the else below, so
                        // the fade-out runs at 0.02 per frame. From 1.0 it reaches 0 in about 50
                        // frames, half the fade-in time.
                        alphaPoint -= 0.01f;
                        if(alphaPoint <= 0.0f) {
                            // SelectActiv still holds the item confirmed in the selection phase,
                            // because nothing in this branch changes it. Each entry puts
                            // subProsess back to 0, so the next visit to the title starts with the
                            // fade-in and its first-frame setup.
                            switch(SelectActiv) {
                            // New game resets the story state and starts the scenario from part
                            // 0 at offset 0, with no choice or calendar left open.
                            case 2: 
                                subProsess     = 0;
                                currentRunLevel= (int)runLevel.Main;
                                AllIventInit();
                                PlayerSelectFlg = false;
                                FullScreenVisualFlg = false;
                                calWait = 200;
                                CalFrist = true;
                                scenarioOffset = 0; 
                                // The title BGM is paused, not stopped. The next fade-in stops
                                // this instance before replacing it.
                                if (PacaSoundEfectIns != null) PacaSoundEfectIns.Pause();
                                break;
                            case 3:
                                // Continue opens the load screen. Unlike the other entries, it
                                // resets alphaPoint to exactly 0 rather than leaving whatever
                                // value at or below 0 the fade ended on.
                                LoadJumpTitle  = true;
                                subProsess     = 0;
                                currentRunLevel= (int)runLevel.Load;
                                alphaPoint     = 0;
                                LoadDispTo     = true;
                                if (PacaSoundEfectIns != null) PacaSoundEfectIns.Pause();
                                break;
                            case 4:
                                // The title BGM is paused before the switch, as for new game and
                                // continue.
                                if (PacaSoundEfectIns != null) PacaSoundEfectIns.Pause();
                                subProsess     = 0;
                                currentRunLevel= (int)runLevel.CGView;
                                break;
                            case 5:
                                // Config is the only hand-off here that leaves the title BGM
                                // playing. ConfigTitleFrist, ConfigBackFrist and ToBack are reset
                                // before the config screen's first frame.
                                subProsess     = 0;
                                currentRunLevel= (int)runLevel.Config;
                                ConfigTitleFrist = false;
                                ConfigBackFrist  = false;
                                ToBack = 0;
                                break;
                            // SelectActiv 0 closes the game through Game.Exit.
                            case 0: this.Exit();
                                break;
                            }
                        }else{
                            alphaPoint -= 0.01f;
                        }
                        break;
                }
                break;
            case 2:
                switch (subProsess) { //フォードイン
                    case 0:
                        // Fade-in frames draw the whole menu unlit at the current alphaPoint, with
                        // nothing highlighted and the language icons in their rest slots. Sprites
                        // are layered in call order, so the full-screen background comes first.
                        spriteBatch.Draw(title_haikei,      new Rectangle( 0, 0, 800, 600), Color.White * alphaPoint);
                        spriteBatch.Draw(title_window,      new Rectangle(48, 32, 367, 543), Color.White * alphaPoint);
                        spriteBatch.Draw(title_yukari,      new Vector2(48, 32), Color.White * alphaPoint);
                        spriteBatch.Draw(title_left_eng,    new Vector2(35, 480), Color.White * alphaPoint);
                        spriteBatch.Draw(title_right_eng,   new Vector2(180, 480), Color.White * alphaPoint);
                        if (ViewLang == 0) {
                            // The _t images are drawn into fixed rectangles, which scale them to
                            // the sizes the hit tests use. The _eng images are drawn at their own
                            // size from a different x; new game, for example, starts at 670 rather
                            // than 629.
                            spriteBatch.Draw(title_title,   new Rectangle(334, 355, 446, CHAR_C), Color.White * alphaPoint);
                            spriteBatch.Draw(title_new_off,     new Rectangle(629, 34, 140, 31), Color.White * alphaPoint);
                            spriteBatch.Draw(title_continue_off,new Rectangle(630, 97, 142, 32), Color.White * alphaPoint);
                        }else{
                            spriteBatch.Draw(title_title_eng,   new Vector2(334, 355), Color.White * alphaPoint);
                            spriteBatch.Draw(title_new_off_eng,     new Vector2(670, 34), Color.White * alphaPoint);
                            spriteBatch.Draw(title_continue_off_eng,new Vector2(581, 97), Color.White * alphaPoint);
                        }
                        // Without a clear, the CG entry is left out and config and end move up to
                        // y 161 and y 225. This matches the row mapping in the hit tests.
                        if (GameClearFlg == true) {
                            if (ViewLang == 0) {
                                spriteBatch.Draw(title_cg_off,      new Rectangle(648, 161, 115, 35), Color.White * alphaPoint);
                                spriteBatch.Draw(title_config_off,  new Rectangle(625, 225, 142, 32), Color.White * alphaPoint);
                                spriteBatch.Draw(title_end_off,     new Rectangle(685, 286, 69, 35), Color.White * alphaPoint);
                            }else{
                                spriteBatch.Draw(title_cg_off_eng,      new Vector2(593, 161), Color.White * alphaPoint);
                                spriteBatch.Draw(title_config_off_eng,  new Vector2(646, 225), Color.White * alphaPoint);
                                spriteBatch.Draw(title_end_off_eng,     new Vector2(697, 286), Color.White * alphaPoint);
                            }
                        }else{
                            if (ViewLang == 0) {
                                spriteBatch.Draw(title_config_off,  new Vector2(625, 161), Color.White * alphaPoint);
                                spriteBatch.Draw(title_end_off,     new Vector2(625, 225), Color.White * alphaPoint);
                            }else{
                                spriteBatch.Draw(title_config_off_eng,  new Vector2(646, 161), Color.White * alphaPoint);
                                spriteBatch.Draw(title_end_off_eng,     new Vector2(697, 225), Color.White * alphaPoint);
                            }
                        }
                        // The two language icons trade slots by ViewLang. The icon for the current
                        // setting sits at 80,510, drawn 86 by 81, and the other sits at 130,455,
                        // drawn 54 by 50.
                        if (ViewLang == 0) {
                            spriteBatch.Draw(title_english_eng, new Rectangle(130, 455, 54, 50), Color.White * alphaPoint);
                            spriteBatch.Draw(title_japan_eng,   new Rectangle( 80, 510, 86, 81), Color.White * alphaPoint);
                        }else{
                            spriteBatch.Draw(title_japan_eng,   new Rectangle(130, 455, 54, 50), Color.White * alphaPoint);
                            spriteBatch.Draw(title_english_eng, new Rectangle( 80, 510, 86, 81), Color.White * alphaPoint);
                        }
                        break;  
                    case 1:
                        if (ViewLang == 0) {
                            // The window caption follows ViewLang and is set on every selection
                            // frame, so it changes in the call right after a swap ends.
                            Window.Title = "パカプラス Ver3";
                        } else {
                            Window.Title = "PacaPlus Ver3";
                        }     spriteBatch.Draw(title_haikei,      new Rectangle( 0, 0, 800, 600), Color.White * alphaPoint);
                        spriteBatch.Draw(title_window,      new Rectangle(48, 32, 367, 543), Color.White * alphaPoint);
                        spriteBatch.Draw(title_yukari,      new Vector2(48, 32), Color.White * alphaPoint);
                        spriteBatch.Draw(title_left_eng,    new Vector2(35, 480), Color.White * alphaPoint);
                        spriteBatch.Draw(title_right_eng,   new Vector2(180, 480), Color.White * alphaPoint);
                        if (ViewLang == 0) {
                            spriteBatch.Draw(title_title,     new Rectangle(334, 355, 446, CHAR_C), Color.White * alphaPoint);
                            spriteBatch.Draw(title_new_off,     new Rectangle(629, 34, 140, 31), Color.White * alphaPoint);
                            spriteBatch.Draw(title_continue_off,new Rectangle(630, 97, 142, 32), Color.White * alphaPoint);
                        }else{
                            spriteBatch.Draw(title_title_eng,   new Vector2(334, 355), Color.White * alphaPoint);
                            spriteBatch.Draw(title_new_off_eng,     new Vector2(670, 34), Color.White * alphaPoint);
                            spriteBatch.Draw(title_continue_off_eng,new Vector2(581, 97), Color.White * alphaPoint);
                        }

                        if (GameClearFlg == true) {
                            if (ViewLang == 0) {
                                spriteBatch.Draw(title_cg_off,      new Rectangle(648, 161, 115, 35), Color.White * alphaPoint);
                                spriteBatch.Draw(title_config_off,  new Rectangle(625, 225, 142, 32), Color.White * alphaPoint);
                                spriteBatch.Draw(title_end_off,     new Rectangle(685, 286, 69, 35), Color.White * alphaPoint);
                            }else{
                                spriteBatch.Draw(title_cg_off_eng,      new Vector2(593, 161), Color.White * alphaPoint);
                                spriteBatch.Draw(title_config_off_eng,  new Vector2(646, 225), Color.White * alphaPoint);
                                spriteBatch.Draw(title_end_off_eng,     new Vector2(697, 286), Color.White * alphaPoint);
                            }
                        }else{
                            if (ViewLang == 0) {
                                spriteBatch.Draw(title_config_off,  new Vector2(625, 161), Color.White * alphaPoint);
                                spriteBatch.Draw(title_end_off,     new Vector2(625, 225), Color.White * alphaPoint);
                            }else{
                                spriteBatch.Draw(title_config_off_eng,  new Vector2(646, 161), Color.White * alphaPoint);
                                spriteBatch.Draw(title_end_off_eng,     new Vector2(697, 225), Color.White * alphaPoint);
                            }
                        }

                        // Only the highlighted item is drawn again, lit, over its unlit image,
                        // with the underbar at x 530 on that item's row.
                        switch(SelectActiv) {
                            case 1:   
                                if (ViewLang == 0) {
                                    // For the language item the icons are drawn again at their
                                    // rest slots. The animated pair drawn after this switch lands
                                    // on top of them.
                                    spriteBatch.Draw(title_english_eng, new Rectangle(130, 455, 54, 50), Color.White * alphaPoint);
                                    spriteBatch.Draw(title_japan_eng,   new Rectangle( 80, 510, 86, 81), Color.White * alphaPoint);
                                }else{
                                    spriteBatch.Draw(title_japan_eng,   new Rectangle(130, 455, 54, 50), Color.White * alphaPoint);
                                    spriteBatch.Draw(title_english_eng, new Rectangle( 80, 510, 86, 81), Color.White * alphaPoint);
                                }
                                break;
                            case 2: 
                                if (ViewLang == 0) {
                                    spriteBatch.Draw(title_new_on,      new Rectangle(629, 34, 140, 31), Color.White * alphaPoint);
                                }else{
                                    spriteBatch.Draw(title_new_on_eng,      new Vector2(670, 34), Color.White * alphaPoint);
                                }
                                spriteBatch.Draw(title_underbar,    new Vector2(530, 34), Color.White * alphaPoint);
                                break;
                            case 3: 
                                if (ViewLang == 0) {
                                    spriteBatch.Draw(title_continue_on, new Rectangle(630, 97, 142, 32), Color.White * alphaPoint);
                                }else{
                                    spriteBatch.Draw(title_continue_on_eng, new Vector2(581, 97), Color.White * alphaPoint);
                                }
                                spriteBatch.Draw(title_underbar,    new Vector2(530, 97), Color.White * alphaPoint);
                                break;
                            case 4: 
                                // 4 is drawn only after a clear. Before a clear no CG entry
                                // exists, so a SelectActiv of 4 reached with Up or Down shows no
                                // highlight.
                                if (GameClearFlg == true) {  
                                    if (ViewLang == 0) {
                                        spriteBatch.Draw(title_cg_on,       new Rectangle(648, 161, 115, 35), Color.White * alphaPoint);
                                    }else{
                                        spriteBatch.Draw(title_cg_on_eng,       new Vector2(593, 161), Color.White * alphaPoint);
                                    }
                                    spriteBatch.Draw(title_underbar,    new Vector2(530, 161), Color.White * alphaPoint);
                                }
                                break;
                            case 5: 
                                // The rows follow the same clear-dependent layout as the hit
                                // tests: config at y 225 after a clear and at y 161 before one.
                                if (GameClearFlg == true) {  
                                    if (ViewLang == 0) {
                                        spriteBatch.Draw(title_config_on,   new Vector2(625, 225), Color.White * alphaPoint);
                                    }else{
                                        spriteBatch.Draw(title_config_on_eng,   new Vector2(646, 225), Color.White * alphaPoint);
                                    }
                                    spriteBatch.Draw(title_underbar,    new Vector2(530, 225), Color.White * alphaPoint);
                                }else{
                                    if (ViewLang == 0) {
                                        spriteBatch.Draw(title_config_on,   new Vector2(625, 161), Color.White * alphaPoint);
                                    }else{
                                        spriteBatch.Draw(title_config_on_eng,   new Vector2(646, 161), Color.White * alphaPoint);
                                    }
                                    spriteBatch.Draw(title_underbar,    new Vector2(530, 161), Color.White * alphaPoint);
                                }
                                break;
                             case 6:    
                                // End sits at y 286 after a clear and at y 225 before one, with
                                // the underbar following it.
                                if (GameClearFlg == true) {  
                                    if (ViewLang == 0) {
                                        spriteBatch.Draw(title_end_on,      new Vector2(685, 286), Color.White * alphaPoint);
                                    }else{
                                        spriteBatch.Draw(title_end_on_eng,      new Vector2(697, 286), Color.White * alphaPoint);
                                    }
                                    spriteBatch.Draw(title_underbar,    new Vector2(530, 286), Color.White * alphaPoint);
                                }else{
                                    if (ViewLang == 0) {
                                        spriteBatch.Draw(title_end_on,      new Vector2(625, 225), Color.White * alphaPoint);
                                    }else{
                                        spriteBatch.Draw(title_end_on_eng,      new Vector2(697, 225), Color.White * alphaPoint);
                                    }
                                    spriteBatch.Draw(title_underbar,    new Vector2(530, 225), Color.White * alphaPoint);
                                }
                                break;
                        }
                        // The swap animation advances here, in the drawing path, by one step per
                        // runMode 2 call. While LangTurnFlg is set, the logic path does not poll
                        // input.
                        if (LangTurnFlg == true) {
                            // The sound check comes before the decrement. With TurnCount starting
                            // at 50, the first call only lowers it to 49, and the select sound
                            // plays on the second call.
                            if (TurnCount == 49) {
                                IfSoundEffect_SELECT.Play();
                            }
                            TurnCount--;
                            // At 0 the language flips and both icons snap to rest. Because
                            // ViewLang now gives each slot the other texture, the icon that
                            // travelled to the small slot reappears there, so the snap moves each
                            // icon by only a few pixels.
                            if (TurnCount == 0) {
                                if (ViewLang == 0) {
                                    ViewLang = 1;
                                }else{
                                    ViewLang = 0;
                                }
                                TurnForeX = 80;
                                TurnForeY = 510;
                                TurnForeSizeX = 86;
                                TurnForeSizeY = 81;
                                TurnBackX = 130;
                                TurnBackY = 455;
                                TurnBackSizeX = 54;
                                TurnBackSizeY = 50;
                                LangTurnFlg = false;
                            }else{
                                // After the decrement, values 49 to 26 (24 calls) move the front
                                // icon left 2 and up 1, and the back icon the opposite way. Values
                                // 25 to 1 (25 calls) move each icon 4 across and up to 3
                                // vertically toward the other's slot. Traced from 80,510, the
                                // front icon ends at 132,453, beside the small slot at 130,455.
                                // The back icon ends at 78,512.
                                if (TurnCount > 25) {
                                    TurnForeX -= 2;
                                    TurnForeY -= 1;
                                    TurnBackX += 2;
                                    TurnBackY += 1;
                                } else {
                                    TurnForeX += 4;
                                    if (TurnForeY > 455) TurnForeY -= 3;
                                    TurnBackX -= 4;
                                    if (TurnBackY < 510) TurnBackY += 3;
                                }
                                // Sizes change by one pixel per call until they reach the other
                                // slot's size. The front icon shrinks from 86 by 81 to 54 by 50 in
                                // 32 and 31 calls, and the back icon grows the reverse way, all
                                // within the 49 moving calls.
                                if (TurnForeSizeY > 50) TurnForeSizeY -= 1;
                                if (TurnForeSizeX > 54) TurnForeSizeX -= 1;
                                if (TurnBackSizeY < 81) TurnBackSizeY += 1;
                                if (TurnBackSizeX < 86) TurnBackSizeX += 1;
                            }
                        }else{
                            // Outside a swap, the positions and sizes are reset on every call, so
                            // the draws below use the rest layout.
                            TurnForeX = 80;
                            TurnForeY = 510;
                            TurnForeSizeX = 86;
                            TurnForeSizeY = 81;
                            TurnBackX = 130;
                            TurnBackY = 455;
                            TurnBackSizeX = 54;
                            TurnBackSizeY = 50;
                        }
                        // The front rectangle always carries the icon for the current ViewLang and
                        // the back rectangle the other one, matching the static layout at rest.
                        if (ViewLang == 0) {
                            spriteBatch.Draw(title_japan_eng, 
                            new Rectangle(TurnForeX, TurnForeY, TurnForeSizeX, TurnForeSizeY), (Color.White * alphaPoint));                                                
                            spriteBatch.Draw(title_english_eng, 
                            new Rectangle(TurnBackX, TurnBackY, TurnBackSizeX, TurnBackSizeY), (Color.White * alphaPoint));                
                        }else{
                            spriteBatch.Draw(title_english_eng, 
                            new Rectangle(TurnForeX, TurnForeY, TurnForeSizeX, TurnForeSizeY), (Color.White * alphaPoint));                                                
                            spriteBatch.Draw(title_japan_eng, 
                            new Rectangle(TurnBackX, TurnBackY, TurnBackSizeX, TurnBackSizeY), (Color.White * alphaPoint));    
                        }
                        break;
                    case 2:  //目的の選択フェードアウト
                        // Fade-out frames repeat the unlit layout of the fade-in, so the highlight
                        // disappears as soon as the item is confirmed.
                        spriteBatch.Draw(title_haikei,      new Rectangle( 0, 0, 800, 600), Color.White * alphaPoint);
                        spriteBatch.Draw(title_window,      new Rectangle(48, 32, 367, 543), Color.White * alphaPoint);
                        spriteBatch.Draw(title_yukari,      new Vector2(48, 32), Color.White * alphaPoint);
                        spriteBatch.Draw(title_left_eng,    new Vector2(35, 480), Color.White * alphaPoint);
                        spriteBatch.Draw(title_right_eng,   new Vector2(180, 480), Color.White * alphaPoint);
                        if (ViewLang == 0) {
                            spriteBatch.Draw(title_title,   new Rectangle(334, 355, 446, CHAR_C), Color.White * alphaPoint);
                            spriteBatch.Draw(title_new_off,     new Rectangle(629, 34, 140, 31), Color.White * alphaPoint);
                            spriteBatch.Draw(title_continue_off,new Rectangle(630, 97, 142, 32), Color.White * alphaPoint);
                        }else{
                            spriteBatch.Draw(title_title_eng,   new Vector2(334, 355), Color.White * alphaPoint);
                            spriteBatch.Draw(title_new_off_eng,     new Vector2(670, 34), Color.White * alphaPoint);
                            spriteBatch.Draw(title_continue_off_eng,new Vector2(581, 97), Color.White * alphaPoint);
                        }
                        if (GameClearFlg == true) {
                            if (ViewLang == 0) {
                                spriteBatch.Draw(title_cg_off,      new Rectangle(648, 161, 115, 35), Color.White * alphaPoint);
                                spriteBatch.Draw(title_config_off,  new Rectangle(625, 225, 142, 32), Color.White * alphaPoint);
                                spriteBatch.Draw(title_end_off,     new Rectangle(685, 286, 69, 35), Color.White * alphaPoint);
                            }else{
                                spriteBatch.Draw(title_cg_off_eng,      new Vector2(593, 161), Color.White * alphaPoint);
                                spriteBatch.Draw(title_config_off_eng,  new Vector2(646, 225), Color.White * alphaPoint);
                                spriteBatch.Draw(title_end_off_eng,     new Vector2(697, 286), Color.White * alphaPoint);
                            }
                        }else{
                            if (ViewLang == 0) {
                                spriteBatch.Draw(title_config_off,  new Vector2(625, 161), Color.White * alphaPoint);
                                spriteBatch.Draw(title_end_off,     new Vector2(625, 225), Color.White * alphaPoint);
                            }else{
                                spriteBatch.Draw(title_config_off_eng,  new Vector2(646, 161), Color.White * alphaPoint);
                                spriteBatch.Draw(title_end_off_eng,     new Vector2(697, 225), Color.White * alphaPoint);
                            }
                        }
                        if (ViewLang == 0) {
                            spriteBatch.Draw(title_english_eng, new Rectangle(130, 455, 54, 50), Color.White * alphaPoint);
                            spriteBatch.Draw(title_japan_eng,   new Rectangle( 80, 510, 86, 81), Color.White * alphaPoint);
                        }else{
                            spriteBatch.Draw(title_japan_eng,   new Rectangle(130, 455, 54, 50), Color.White * alphaPoint);
                            spriteBatch.Draw(title_english_eng, new Rectangle( 80, 510, 86, 81), Color.White * alphaPoint);
                        }
                       break;
                }               
            break;
        }
    }

    
    }}
