/*
 * Runs the scenario screen: scenarioMain turns input into text and part advancement and draws the
 * background plus up to three standing characters, while the other methods load and play the
 * assets a line names. VoicePlay, SePlay, BgmPlay and Score act only while their ...Frist flag is
 * true and then clear it. The line-advance branch of scenarioMain(1) and SceneInit set those flags
 * back, so each of these acts once per line even when called every frame. alphaPoint is shared
 * opacity for every draw here; FadeIn, FadeOut and EndOut move it by 0.01 per call. PlayerSelect
 * draws up to three choices over the scene and, on OK, jumps scnarioPartNum to the chosen part and
 * adds its score.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;

namespace paka_plus {
    public partial class Game1 : Microsoft.Xna.Framework.Game {

        /// <summary>
        /// callType 1 handles input for the current frame and callType 2 draws the scene; any other
        /// value does nothing, and nothing at all happens unless currentRunLevel is Main.
        /// </summary>
        public void scenarioMain(int callType) {

            // With ViewLang 1 the English text and name overwrite the working LinesText and
            // CharName on every call, so later code reads only the working fields whatever the
            // language.
            if (ViewLang == 1) {
                LinesText = LinesTextEng;
                CharName = CharNameEng;
            }

            if (currentRunLevel == (int)runLevel.Main) {
                switch (callType) {
                    //メインコントロール移動準備
                    case 1: switch (currentControllStats) {
                            // MainControllFristDown works as an edge trigger: it is cleared here
                            // and set again only when the state returns to 0 or another unlisted
                            // value, so holding OK over many frames acts once.
                            case (int)userControllStats.OK: if (MainControllFristDown) {
                                    MainControllFristDown = false;
                                    // i is the count of characters typed so far; once it reaches
                                    // the text length the line is complete and OK either reopens
                                    // the window or moves to the next line.
                                    if (LinesText.Length <= i) {
                                        // If the message window was hidden with Cancel, the first
                                        // OK only shows it again and does not advance.
                                        if (!MessWin) {
                                            MessWin = true;
                                        } else {
                                            // Advancing stores the finished line in the backlog
                                            // first, then sets every per-line Frist flag back to
                                            // true so the next line's background, characters,
                                            // sound, score and music calls act again.
                                            BackLogGet();
                                            MessWin = true;
                                            loopFrist = true;
                                            SeLoopFrist = true;
                                            VoiceLoopFrist = true;
                                            charPutFrist1 = true;
                                            charPutFrist2 = true;
                                            charPutFrist3 = true;
                                            backPutFrist1 = true;
                                            ScoreFristFlg = true;
                                            BgmLoopFrist = true;
                                            // Opacity is forced back to full here, so a line that
                                            // follows a fade starts fully visible.
                                            alphaPoint = 1.0f;
                                            i = 0;
                                            // scenarioOffset moves to the next line of the current
                                            // part, and i restarts the typing at character 0.
                                            scenarioOffset++;
                                            LinesSpeedCount = LinesSpeed;
                                            LinesFlg = false;
                                            // Names and text become a single full-width space, not
                                            // an empty string, until the next line fills them in.
                                            CharName = "　";
                                            CharNameEng = "　";
                                            LinesText = "　";
                                            // A looping sound effect (SeLoopFlg true) carries over
                                            // into the next line; a one-shot effect is paused.
                                            if (PacaSeEfectIns != null) {
                                                if (PacaSeEfectIns != null) {
                                                    if (SeLoopFlg == false) {
                                                        PacaSeEfectIns.Pause();
                                                    }
                                                }
                                            }

                                            // With ConfigVoiceStopPert true the voice keeps
                                            // playing across the line change.
                                            if (ConfigVoiceStopPert == false) {
                                                if (PacaVoiceEfectIns != null) {
                                                    PacaVoiceEfectIns.Pause();
                                                }
                                            }
                                        }
                                    } else {
                                        // A press while typing is still running shows the whole
                                        // line at once. For "Hello" with i = 2, i becomes 5, so
                                        // the next separate press meets 5 <= 5 and advances.
                                        i = LinesText.Length;
                                        tmpString = LinesText;
                                    }
                                } break;
                            // Cancel toggles the message window once per press; MessWinOffClickFlg
                            // is re-armed only by state 0.
                            case (int)userControllStats.Cancel: if (MessWinOffClickFlg) {
                                    MessWinOffClickFlg = false;
                                    if (MessWin) {
                                        MessWin = false;
                                    } else {
                                        MessWin = true;
                                    }
                                } break;
                            // State 0 re-arms both OK and Cancel, so each needs a release between
                            // presses.
                            case 0: MessWinOffClickFlg = true;
                                if (!MessWin) {
                                    MessWinOffClickFlg = true;
                                }
                                MainControllFristDown = true; break;
                            case 1: scenarioOffset = 0; loopFrist = true;
                                SeLoopFrist = true; VoiceLoopFrist = true;
                                charPutFrist1 = true; charPutFrist2 = true; charPutFrist3 = true;
                                scnarioPartNum--;
                                if (scnarioPartNum <= 0) {
                                    scnarioPartNum = 49;
                                } break;
                            // Steps forward one part, wrapping 49 to 0, which keeps scnarioPartNum
                            // in 0..49.
                            case 2: scenarioOffset = 0; loopFrist = true;
                                SeLoopFrist = true; VoiceLoopFrist = true;
                                charPutFrist1 = true; charPutFrist2 = true; charPutFrist3 = true;
                                scnarioPartNum++;
                                if (scnarioPartNum >= 50) {
                                    scnarioPartNum = 0;
                                } break;
                            default: MainControllFristDown = true; break;
                        } break;
                    //スクリプト描画処理
                    case 2:
                        // Background is drawn first so the standing characters and effect overlays
                        // draw over it.
                        if (MainHaikei != null)
                            spriteBatch.Draw(MainHaikei, new Vector2(0.0f, 0.0f), Color.White * alphaPoint);

                        // Char1EfectWait counts down by one every drawn frame and drives both
                        // slide movement and overlay timing for slot 1.
                        Char1EfectWait--;

                        //キャラ描画
                        if (CharStand1 != null) {
                            // For a slide (EfectType 3) the counter is pushed back up once it
                            // reaches 0, so it settles at 1 and the character stops moving.
                            if (EfectType == 3) {
                                if (Char1EfectWait <= 0) {
                                    Char1EfectWait++;
                                }
                                if (LeftMove == true) {
                                    // The two lines make the drawn x equal to Char1EfectWait -
                                    // CHAR_B + MoveOffset, with Char1_x cancelling out. It starts
                                    // at 2 * MoveOffset and falls by one pixel each frame.
                                    CharMovePoint = Char1EfectWait - CHAR_B + MoveOffset;
                                    CharMovePoint -= Char1_x;
                                    spriteBatch.Draw(CharStand1, new Vector2(Char1_x + CharMovePoint, Char1_y), Color.White * alphaPoint);
                                } else {
                                    // The drawn x is Char1_x - (Char1EfectWait + CHAR_B +
                                    // MoveOffset), which rises by one pixel per frame as the
                                    // counter falls.
                                    CharMovePoint = Char1EfectWait + CHAR_B + MoveOffset;
                                    spriteBatch.Draw(CharStand1, new Vector2(Char1_x - CharMovePoint, Char1_y), Color.White * alphaPoint);
                                }
                            } else {
                                spriteBatch.Draw(CharStand1, new Vector2(Char1_x, Char1_y), Color.White * alphaPoint);
                            }

                            //エフェクトパーツ
                            if (Char1EfectTexture != null) {
                                // Type 1 makes the overlay pulse. It is drawn at 75x69 while the
                                // counter is above 20 and at 85x79 from 20 down to 0, and the
                                // counter is then reset to 40, giving a 40-frame cycle.
                                if (EfectType == 1) {
                                    if (Char1EfectWait > 20) {
                                        spriteBatch.Draw(Char1EfectTexture, new Rectangle(Char1_x + AnOffsetX, (Char1_y) + AnOffsetY, 75, 69), Color.White * alphaPoint);
                                    } else if (Char1EfectWait <= 20 && Char1EfectWait > 0) {
                                        spriteBatch.Draw(Char1EfectTexture, new Rectangle(Char1_x + AnOffsetX, (Char1_y) + AnOffsetY, 85, 79), Color.White * alphaPoint);
                                    } else if (Char1EfectWait <= 0) {
                                        spriteBatch.Draw(Char1EfectTexture, new Rectangle(Char1_x + AnOffsetX, (Char1_y) + AnOffsetY, 85, 79), Color.White * alphaPoint);
                                        Char1EfectWait = 40;
                                    }
                                } else {
                                    // Any other type raises the overlay by one pixel per frame,
                                    // drawing it at Char1_y - wait; when the counter runs out it
                                    // is reset to 80 and the rise repeats.
                                    if (Char1EfectWait > 0) {
                                        spriteBatch.Draw(Char1EfectTexture, new Rectangle(Char1_x, Char1_y - Char1EfectWait, 85, 79), Color.White * alphaPoint);
                                    } else {
                                        Char1EfectWait = 80;
                                    }
                                }
                            }
                        }

                        // Slots 2 and 3 are drawn at their set positions with no movement or
                        // overlay, in front of slot 1.
                        if (CharStand2 != null) {
                            spriteBatch.Draw(CharStand2, new Vector2(Char2_x, Char2_y), Color.White * alphaPoint);
                        }

                        if (CharStand3 != null) {
                            spriteBatch.Draw(CharStand3, new Vector2(Char3_x, Char3_y), Color.White * alphaPoint);
                        }

                        // loopFrist is cleared only after a full draw pass, so it stays true for
                        // the first frame of a line.
                        loopFrist = false;
                        break;
                }

            }
        }

        /// <summary>
        /// dellChar picks which character's voice setting applies: 0 to 3 map to the four
        /// ConfigVoiceFlg_ fields in the order checked below. The name "Null" leaves the voice and
        /// BackLogVoice untouched.
        /// </summary>
        public void VoicePlay(string assetVoice, int dellChar = 0) {

            if (assetVoice != "Null") {
                // Loads and plays at most once per line, gated by VoiceLoopFrist, and never while
                // PlayMode is 2. The flag is cleared before loading, so a failed load or a muted
                // character is not retried for this line.
                if ((VoiceLoopFrist == true) && (PlayMode != 2)) {
                    VoiceLoopFrist = false;

                    if (PacaVoiceEfectIns != null) {
                        // Any voice still playing from an earlier line is stopped before the new
                        // one starts.
                        PacaVoiceEfectIns.Stop();
                    }

                    try {
                        VoiceTalk = contentManager.Load<SoundEffect>("Voice/" + assetVoice);
                    } catch (FormatException e) {
                        MainHaikei = null;
                        return;
                    }

                    // The instance is created and kept in PacaVoiceEfectIns even for a muted
                    // character, so later Pause or Stop calls affect this silent instance.
                    PacaVoiceEfectIns = VoiceTalk.CreateInstance();
                    // A muted character returns before BackLogVoice is set, so the backlog keeps
                    // the previous voice name for this line.
                    if (ConfigVoiceFlg_yukari == false && dellChar == 0)
                        return;
                    if (ConfigVoiceFlg_ayaka == false && dellChar == 1)
                        return;
                    if (ConfigVoiceFlg_mitaka == false && dellChar == 2)
                        return;
                    if (ConfigVoiceFlg_other == false && dellChar == 3)
                        return;

                    PacaVoiceEfectIns.Play();
                    // The formula reduces to ConfigVoiceVolume / 250, so 250 gives 1.0 and 125
                    // gives 0.5; the volume is applied just after Play starts.
                    volFloat = (float)ConfigVoiceVolume / (250.0f) * 100.0f / 100.0f;
                    PacaVoiceEfectIns.Volume = volFloat;
                }
                // Recorded on every call, including those that skip playback, so the backlog
                // follows the line's voice.
                BackLogVoice = assetVoice;
            }
        }
        //ｓｅ再生
        public void SePlay(string assetVoice) {

            // "Null" pauses the current sound effect rather than stopping it. Any other name loads
            // and plays once per line while SeLoopFrist is true and PlayMode is not 2.
            if (assetVoice == "Null") {

                if (PacaSeEfectIns != null) {
                    PacaSeEfectIns.Pause();
                }

            } else
                if ((SeLoopFrist == true) && (PlayMode != 2)) {
                    // The earlier effect is stopped, so only one sound effect instance plays at a
                    // time.
                    if (PacaSeEfectIns != null) {
                        PacaSeEfectIns.Stop();
                    }

                    try {
                        // Loading goes into VoiceTalk, the same field VoicePlay and BgmPlay use.
                        // On failure SeLoopFrist stays true, so the load is tried again on the
                        // next call.
                        VoiceTalk = contentManager.Load<SoundEffect>("SE/" + assetVoice);
                    } catch (FormatException e) {
                        VoiceTalk = null;
                        return;
                    }
                    PacaSeEfectIns = VoiceTalk.CreateInstance();
                    // SeLoopFlg decides looping; the advance branch of scenarioMain also checks it
                    // to decide whether to pause the effect.
                    if (SeLoopFlg == true) {
                        PacaSeEfectIns.IsLooped = true;
                    } else {
                        PacaSeEfectIns.IsLooped = false;
                    }
                    PacaSeEfectIns.Play();
                    // SE volume is taken from the SE volume setting, on the same 0..250 scale.
                    volFloat = (float)ConfigSeVolume / (250.0f) * 100.0f / 100.0f;
                    PacaSeEfectIns.Volume = volFloat;
                    // Cleared last, only after a successful start.
                    SeLoopFrist = false;
                }
        }

        //ｂｇｍ再生
        public void BgmPlay(string assetVoice) {
            // The name is recorded for saving before any check, so "Null" is saved as well, while
            // the music already playing is left as it is.
            SaveFile_BGM = assetVoice;
            if (assetVoice == "Null")
                return;
                          
            // Music changes only once per line, while BgmLoopFrist is true. The new track replaces
            // the old one after the old one is stopped.
            if (BgmLoopFrist == true) {
                
                if (PacaSoundEfectIns != null) {
                    PacaSoundEfectIns.Stop();
                }

                // A null name pauses the stopped instance and returns without clearing
                // BgmLoopFrist, so the next call can still start a track.
                if (assetVoice != null) {
                    try {
                        VoiceTalk = contentManager.Load<SoundEffect>("BGM/" + assetVoice);
                    } catch (Exception e) when (e is FormatException || e is ContentLoadException) {
                        // On a missing or unreadable track, a fallback sound is loaded and the game
                        // asks to exit. Code below still runs in this frame and plays the fallback
                        // looped.
                        VoiceTalk = contentManager.Load<SoundEffect>("se_select");
                        this.Exit();
                    }

                    // Music always loops, and its volume is ConfigBgmVolume / 250 on the same
                    // scale as voice and sound effects.
                    PacaSoundEfectIns = VoiceTalk.CreateInstance();
                    PacaSoundEfectIns.IsLooped = true;
                    PacaSoundEfectIns.Play();
                    volFloat = (float)ConfigBgmVolume / (250.0f) * 100.0f / 100.0f;
                    PacaSoundEfectIns.Volume = volFloat;
                    BgmLoopFrist = false;
                    return;
                } else {
                    if (PacaSoundEfectIns != null) {
                        PacaSoundEfectIns.Pause();
                    }
                    return;
                }
            }
        }

        //背景描画
        public void BackPut(string assetBack, int EfectNum = 0) {
            // Records the background name for saving. "Null" keeps the current background; any
            // other name loads on every call, since no Frist flag is checked here.
            SaveFile_Haikei = assetBack;

            if (SaveFile_Haikei == "Null") {
                return;
            }

            try {
                MainHaikei = contentManager.Load<Texture2D>("BackGround/" + assetBack);
            } catch (FormatException e) {
                // A failed load shows the black background and clears backPutFrist1.
                MainHaikei = contentManager.Load<Texture2D>("BackGround/pphai_black");
                backPutFrist1 = false;
                return;
            }
        }

        //ｃｈａｒ描画（一番前)
        public void CharPut1(string assetChar, int CharX, int CharY, int EfectInNum = 0, int EfectOutNum = 0) {
            // "Null" leaves the saved name and position alone, as in CharPut2 and CharPut3.
            if (assetChar == "Null") {
                return;
            }

            // Slot 1 is the front character and the only slot whose counter, slide and overlay are
            // animated by scenarioMain(2). Name and position are saved before loading, so a save
            // holds the requested character even if the load fails.
            SaveFile_CharAsset1 = assetChar;
            SaveFile_CharX1 = CharX;
            SaveFile_CharY1 = CharY;
            // An empty name clears the standing picture; the overlay texture is kept but is drawn
            // only while CharStand1 is set.
            if (assetChar != "") {
                // The flag is set true just before it is tested, so the texture is loaded on every
                // call with a non-empty name.
                charPutFrist1 = true;

                if (charPutFrist1 == true) {
                    try {
                        CharStand1 = contentManager.Load<Texture2D>("CHAR/" + assetChar);
                    } catch (FormatException e) {
                        // On a failed load the earlier picture, position and effect stay as they
                        // were.
                        return;
                    }
                    charPutFrist1 = false;

                    // EfectOutNum chooses the animation: 4 rises over 80 frames (type 2); 1, 2, 3,
                    // 5 and 6 pulse on a 40-frame cycle (type 1); 7 and 8 slide (type 3), left or
                    // right. Any other value, 0 included, leaves EfectType and the counter as they
                    // were.
                    switch (EfectOutNum) {
                        case 4:
                            Char1EfectWait = 80;
                            EfectType = 2;
                            break;
                        case 1:
                            Char1EfectWait = 40;
                            EfectType = 1;
                            break;
                        case 2:
                            Char1EfectWait = 40;
                            EfectType = 1;
                            break;
                        case 3:
                            Char1EfectWait = 40;
                            EfectType = 1;
                            break;
                        case 5:
                            Char1EfectWait = 40;
                            EfectType = 1;
                            break;
                        case 6:
                            Char1EfectWait = 40;
                            EfectType = 1;
                            break;
                        case 7:
                            // A slide starts its counter at CHAR_B + MoveOffset, which sets where
                            // the slide begins in scenarioMain(2).
                            Char1EfectWait = CHAR_B + MoveOffset;
                            EfectType = 3;
                            LeftMove = true;
                            break;
                        case 8:
                            Char1EfectWait = CHAR_B + MoveOffset;
                            EfectType = 3;
                            LeftMove = false;
                            break;
                    }
                }

                // The overlay picture follows the same numbers: 4 sweat, 1 angry, 2 wai, 3 kira, 5
                // exclamation, 6 question. Slides (7, 8) and all other values get no overlay.
                if (EfectOutNum != 0) {
                    switch (EfectOutNum) {
                        case 4:
                            Char1EfectTexture = contentManager.Load<Texture2D>("CHAR/b_st_paca_sweat");
                            break;
                        case 1:
                            Char1EfectTexture = contentManager.Load<Texture2D>("CHAR/b_st_paca_angry");
                            break;
                        case 2:
                            Char1EfectTexture = contentManager.Load<Texture2D>("CHAR/b_st_paca_wai");
                            break;
                        case 3:
                            Char1EfectTexture = contentManager.Load<Texture2D>("CHAR/b_st_paca_kira");
                            break;
                        case 5:
                            Char1EfectTexture = contentManager.Load<Texture2D>("CHAR/b_st_paca_exclamation");
                            break;
                        case 6:
                            Char1EfectTexture = contentManager.Load<Texture2D>("CHAR/b_st_paca_question");
                            break;
                        default:
                            Char1EfectTexture = null;
                            break;
                    }
                } else {
                    Char1EfectTexture = null;
                }

                // Position is set only after a successful load, so it always matches the picture
                // shown.
                Char1_x = CharX;
                Char1_y = CharY;
            } else {
                CharStand1 = null;
            }
        }

        //ｃｈａｒ描画（二番前)
        public void CharPut2(string assetChar, int CharX, int CharY, int EfectInNum = 0, int EfectOutNum = 0) {

            // Same steps as CharPut1 for the second slot, which scenarioMain(2) draws in place
            // with no animation.
            if (assetChar == "Null") {
                return;
            }

            SaveFile_CharAsset2 = assetChar;
            SaveFile_CharX2 = CharX;
            SaveFile_CharY2 = CharY;
            if (assetChar != "") {
                charPutFrist2 = true;

                if (charPutFrist2 == true) {
                    try {
                        CharStand2 = contentManager.Load<Texture2D>("CHAR/" + assetChar);
                    } catch (FormatException e) {
                        // Unlike CharPut1, a failed load clears this slot's picture, so the slot
                        // then draws nothing.
                        CharStand2 = null;
                        return;
                    }
                    charPutFrist2 = false;

                    switch (EfectOutNum) {
                        case 4:
                            Char2EfectWait = 80;
                            // EfectType and LeftMove are single fields shared with CharPut1 and
                            // CharPut3, so setting them here also changes how slot 1 animates.
                            EfectType = 2;
                            break;
                        case 1:
                            Char2EfectWait = 40;
                            EfectType = 1;
                            break;
                        case 2:
                            Char2EfectWait = 40;
                            EfectType = 1;
                            break;
                        case 3:
                            Char2EfectWait = 40;
                            EfectType = 1;
                            break;
                        case 5:
                            Char2EfectWait = 40;
                            EfectType = 1;
                            break;
                        case 6:
                            Char2EfectWait = 40;
                            EfectType = 1;
                            break;
                        case 7:
                            Char2EfectWait = CHAR_B + MoveOffset;
                            EfectType = 3;
                            LeftMove = true;
                            break;
                        case 8:
                            Char2EfectWait = CHAR_B + MoveOffset;
                            EfectType = 3;
                            LeftMove = false;
                            break;
                    }
                }

                if (EfectOutNum != 0) {
                    switch (EfectOutNum) {
                        case 4:
                            Char2EfectTexture = contentManager.Load<Texture2D>("CHAR/b_st_paca_sweat");
                            break;
                        case 1:
                            Char2EfectTexture = contentManager.Load<Texture2D>("CHAR/b_st_paca_angry");
                            break;
                        case 2:
                            Char2EfectTexture = contentManager.Load<Texture2D>("CHAR/b_st_paca_wai");
                            break;
                        case 3:
                            Char2EfectTexture = contentManager.Load<Texture2D>("CHAR/b_st_paca_kira");
                            break;
                        case 5:
                            Char2EfectTexture = contentManager.Load<Texture2D>("CHAR/b_st_paca_exclamation");
                            break;
                        case 6:
                            Char2EfectTexture = contentManager.Load<Texture2D>("CHAR/b_st_paca_question");
                            break;
                        default:
                            Char2EfectTexture = null;
                            break;
                    }
                } else {
                    Char2EfectTexture = null;
                }

                Char2_x = CharX;
                Char2_y = CharY;
            } else {
                CharStand2 = null;
            }
        }

        //ｃｈａｒ描画（三番前)
        public void CharPut3(string assetChar, int CharX, int CharY, int EfectInNum = 0, int EfectOutNum = 0) {

            // Same steps as CharPut2 for the third slot, drawn last and so in front of the others.
            // It writes the same shared EfectType and LeftMove.
            if (assetChar == "Null") {
                return;
            }

            SaveFile_CharAsset3 = assetChar;
            SaveFile_CharX3 = CharX;
            SaveFile_CharY3 = CharY;
            if (assetChar != "") {
                charPutFrist3 = true;

                if (charPutFrist3 == true) {
                    try {
                        CharStand3 = contentManager.Load<Texture2D>("CHAR/" + assetChar);
                    } catch (FormatException e) {
                        CharStand3 = null;
                        return;
                    }
                    charPutFrist3 = false;
                    switch (EfectOutNum) {
                        case 4:
                            Char3EfectWait = 80;
                            EfectType = 2;
                            break;
                        case 1:
                            Char3EfectWait = 40;
                            EfectType = 1;
                            break;
                        case 2:
                            Char3EfectWait = 40;
                            EfectType = 1;
                            break;
                        case 3:
                            Char3EfectWait = 40;
                            EfectType = 1;
                            break;
                        case 5:
                            Char3EfectWait = 40;
                            EfectType = 1;
                            break;
                        case 6:
                            Char3EfectWait = 40;
                            EfectType = 1;
                            break;
                        case 7:
                            Char3EfectWait = CHAR_B + MoveOffset;
                            EfectType = 3;
                            LeftMove = true;
                            break;
                        case 8:
                            Char3EfectWait = CHAR_B + MoveOffset;
                            EfectType = 3;
                            LeftMove = false;
                            break;
                    }
                }

                if (EfectOutNum != 0) {
                    switch (EfectOutNum) {
                        case 4:
                            Char3EfectTexture = contentManager.Load<Texture2D>("CHAR/b_st_paca_sweat");
                            break;
                        case 1:
                            Char3EfectTexture = contentManager.Load<Texture2D>("CHAR/b_st_paca_angry");
                            break;
                        case 2:
                            Char3EfectTexture = contentManager.Load<Texture2D>("CHAR/b_st_paca_wai");
                            break;
                        case 3:
                            Char3EfectTexture = contentManager.Load<Texture2D>("CHAR/b_st_paca_kira");
                            break;
                        case 5:
                            Char3EfectTexture = contentManager.Load<Texture2D>("CHAR/b_st_paca_exclamation");
                            break;
                        case 6:
                            Char3EfectTexture = contentManager.Load<Texture2D>("CHAR/b_st_paca_question");
                            break;
                        default:
                            Char3EfectTexture = null;
                            break;
                    }
                } else {
                    Char3EfectTexture = null;
                }

                Char3_x = CharX;
                Char3_y = CharY;
            } else {
                CharStand3 = null;
            }
        }

        //ｓｃｏｒｅ加算
        public void Score(int ScoreSum) {
            // Adds the amount once per line. If Score(5) is called every frame of a line,
            // ScorePoint rises by 5 only, until a line advance or SceneInit sets ScoreFristFlg
            // again.
            if (ScoreFristFlg) {
                ScorePoint += ScoreSum;
                ScoreFristFlg = false;
            }
        }

        //選択肢処理
        public void PlayerSelect() {
            // Nothing is drawn or chosen while the backlog is open.
            if (BackLogMode == false) {

                PlayerSelectFlg = true;

                //ボタンを押した場合はマウスが初期位置に戻る
                if (MouseFocusPassFlg == true) {
                    MouseFocusPassFlg = false;
                    Microsoft.Xna.Framework.Input.Mouse.SetPosition(10, 10);
                    mouseX = 10;
                    mouseY = 10;
                }

                // The scene is drawn first, so the choice boxes appear over it; PlayMode is reset
                // to 0 while choosing.
                scenarioMain(2);
                PlayMode = 0;

                // These loads run on every call; ContentManager returns its cached texture for a
                // name it has already loaded.
                PlayerSelectOff1 = contentManager.Load<Texture2D>("Select/choice_off_a");
                PlayerSelectOff2 = contentManager.Load<Texture2D>("Select/choice_off_b");
                PlayerSelectOff3 = contentManager.Load<Texture2D>("Select/choice_off_c");
                PlayerSelectOn1 = contentManager.Load<Texture2D>("Select/choice_on_a");
                PlayerSelectOn2 = contentManager.Load<Texture2D>("Select/choice_on_b");
                PlayerSelectOn3 = contentManager.Load<Texture2D>("Select/choice_on_c");

                // An empty choice string hides that option and its hit area.
                if (PlayerQuest.SelectString1 != "") {
                    spriteBatch.Draw(PlayerSelectOff1, new Vector2(0.0f, 0.0f), Color.White * alphaPoint);
                    spriteBatch.DrawString(MsPGosic, PlayerQuest.SelectString1, new Vector2(100.0f, 110.0f), Color.Black * alphaPoint, MathHelper.ToRadians(0), Vector2.Zero, ViewTextSize, SpriteEffects.None, 1);

                    // Each option has a band across x CHAR_B to 732: y 85 to 154, 181 to 250 and
                    // 276 to 345. The bands do not overlap, so one OK selects at most one option.
                    if ((mouseX >= CHAR_B && mouseY >= 85) && (mouseX <= 732 && mouseY <= 154)) {
                        spriteBatch.Draw(PlayerSelectOn1, new Vector2(0.0f, 0.0f), Color.White * alphaPoint);
                        spriteBatch.DrawString(MsPGosic, PlayerQuest.SelectString1, new Vector2(100.0f, 110.0f), Color.Black * alphaPoint, MathHelper.ToRadians(0), Vector2.Zero, ViewTextSize, SpriteEffects.None, 1);

                        if (currentControllStats == (int)userControllStats.OK) {
                            scnarioPartNum = PlayerQuest.SelectJumpPart1; scenarioOffset = 0; subProsess = 0; backPutFrist1 = true; PlayerSelectFlg = false; MouseFocusPassFlg = true;
                            ScorePoint += PlayerQuest.Score1;
                        }
                    }
                }

                if (PlayerQuest.SelectString2 != "") {
                    spriteBatch.Draw(PlayerSelectOff2, new Vector2(0.0f, 0.0f), Color.White * alphaPoint);
                    spriteBatch.DrawString(MsPGosic, PlayerQuest.SelectString2, new Vector2(100.0f, 206.0f), Color.Black * alphaPoint, MathHelper.ToRadians(0), Vector2.Zero, ViewTextSize, SpriteEffects.None, 1);

                    if ((mouseX >= CHAR_B && mouseY >= 181) && (mouseX <= 732 && mouseY <= 250)) {
                        spriteBatch.Draw(PlayerSelectOn2, new Vector2(0.0f, 0.0f), Color.White * alphaPoint);
                        spriteBatch.DrawString(MsPGosic, PlayerQuest.SelectString2, new Vector2(100.0f, 206.0f), Color.Black * alphaPoint, MathHelper.ToRadians(0), Vector2.Zero, ViewTextSize, SpriteEffects.None, 1);

                        if (currentControllStats == (int)userControllStats.OK) {
                            scnarioPartNum = PlayerQuest.SelectJumpPart2; scenarioOffset = 0; subProsess = 0; backPutFrist1 = true; PlayerSelectFlg = false; MouseFocusPassFlg = true;
                            ScorePoint += PlayerQuest.Score2;
                        }
                    }
                }

                if (PlayerQuest.SelectString3 != "") {
                    spriteBatch.Draw(PlayerSelectOff3, new Vector2(0.0f, 0.0f), Color.White * alphaPoint);
                    spriteBatch.DrawString(MsPGosic, PlayerQuest.SelectString3, new Vector2(100.0f, 301.0f), Color.Black * alphaPoint, MathHelper.ToRadians(0), Vector2.Zero, ViewTextSize, SpriteEffects.None, 1);

                    if ((mouseX >= CHAR_B && mouseY >= 276) && (mouseX <= 732 && mouseY <= 345)) {
                        spriteBatch.Draw(PlayerSelectOn3, new Vector2(0.0f, 0.0f), Color.White * alphaPoint);
                        spriteBatch.DrawString(MsPGosic, PlayerQuest.SelectString3, new Vector2(100.0f, 301.0f), Color.Black * alphaPoint, MathHelper.ToRadians(0), Vector2.Zero, ViewTextSize, SpriteEffects.None, 1);

                        if (currentControllStats == (int)userControllStats.OK) {
                            scnarioPartNum = PlayerQuest.SelectJumpPart3; scenarioOffset = 0; subProsess = 0; backPutFrist1 = true; PlayerSelectFlg = false; MouseFocusPassFlg = true;
                            ScorePoint += PlayerQuest.Score3;
                        }
                    }
                }
            }
        }

        public void CustamEfectChar(int x) {
           
        }
        //ステージアウト
        public void EndOut() {
            // About 100 calls take alphaPoint from 1.0 below zero; only a value strictly below 0
            // switches back to the title.
            alphaPoint -= 0.01f;
            if (alphaPoint < 0.0f) {
                currentRunLevel = (int)runLevel.Title;
            }
        }

        //フェードアウト処理
        public void FadeOut(int EfectNum) {
            // aKanakan is fixed at 1, which selects the White-tinted drawing below.
            int aKanakan = 1;

            alphaPoint -= 0.01f;
            // Once fully faded, SceneInit moves to the next line. alphaPoint is not reset here, so
            // it stays at or below zero until something else raises it.
            if (alphaPoint <= 0.0f) {
                SceneInit();
            }

            switch (aKanakan) {
                case 0:
                    if (MainHaikei != null)
                        spriteBatch.Draw(MainHaikei, new Rectangle(0, 0, 800, 600), Color.Black * alphaPoint);
                    if (CharStand1 != null)
                        spriteBatch.Draw(CharStand1, new Vector2(Char1_x, Char1_y), Color.Black * alphaPoint);
                    if (CharStand2 != null)
                        spriteBatch.Draw(CharStand2, new Vector2(Char2_x, Char2_y), Color.Black * alphaPoint);
                    if (CharStand3 != null)
                        spriteBatch.Draw(CharStand3, new Vector2(Char3_x, Char3_y), Color.Black * alphaPoint);

                    if (EfectNum == 1) {
                        efect_x = alphaPoint * 800.0f;
                        spriteBatch.Draw(BlackBord, new Vector2((int)efect_x, 0.0f), Color.Black * alphaPoint);
                    }
                    break;
                // Draws the background stretched to 800x600 and the three slots at their saved
                // positions, all at the falling alphaPoint.
                case 1:
                    if (MainHaikei != null)
                        spriteBatch.Draw(MainHaikei, new Rectangle(0, 0, 800, 600), Color.White * alphaPoint);
                    if (CharStand1 != null)
                        spriteBatch.Draw(CharStand1, new Vector2(Char1_x, Char1_y), Color.White * alphaPoint);
                    if (CharStand2 != null)
                        spriteBatch.Draw(CharStand2, new Vector2(Char2_x, Char2_y), Color.White * alphaPoint);
                    if (CharStand3 != null)
                        spriteBatch.Draw(CharStand3, new Vector2(Char3_x, Char3_y), Color.White * alphaPoint);

                    if (EfectNum == 1) {
                        // The board's x follows alphaPoint * 800: at 1.0 it sits at 800, at 0.5 at
                        // 400, so it slides left as the fade goes on.
                        efect_x = alphaPoint * 800.0f;
                        spriteBatch.Draw(BlackBord, new Vector2((int)efect_x, 0.0f), Color.White * alphaPoint);
                    }
                    break;
            }
        }

        //フェードイン処理
        public void FadeIn(int EfectNum) {
            // The test runs before adding, so alphaPoint can end just above 1.0, for example 0.995
            // becomes 1.005.
            if (alphaPoint <= 1.0f) {
                alphaPoint += 0.01f;
            }

            if (EfectNum == 1) {
                // Mirror of FadeOut: the board moves right as opacity rises, for example to x 200
                // at alphaPoint 0.25.
                efect_x = alphaPoint * 800.0f;
                spriteBatch.Draw(BlackBord, new Vector2((int)efect_x, 0.0f), Color.White * alphaPoint);
            }
        }

        //各種変数初期化
        public void SceneInit() {
            // Does the same per-line reset as the advance branch of scenarioMain(1), without
            // saving to the backlog, resetting opacity or pausing sounds; FadeOut calls it once
            // the screen is fully faded.
            loopFrist = true;
            SeLoopFrist = true;
            VoiceLoopFrist = true;
            charPutFrist1 = true; charPutFrist2 = true; charPutFrist3 = true;
            backPutFrist1 = true;
            ScoreFristFlg = true;
            BgmLoopFrist = true;
            LinesFlg = false;
            i = 0;
            scenarioOffset++;
            LinesSpeedCount = LinesSpeed;
            CharName = "　";
            CharNameEng = "　";
            LinesText = "　";
        }


    }
}
