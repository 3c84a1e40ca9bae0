/*
 * Runs the main story screen in one of three modes chosen by runMode: 0 loads its textures and
 * font, 1 is the per-frame update and 2 is the per-frame draw. The update fades the screen in,
 * hit-tests the mouse against five menu buttons, acts on the input state that getControllPad
 * leaves in currentControllStats, then advances the script through scenarioMain or hands input to
 * the backlog. The draw paints the background, the scenario visuals, the message window, the
 * buttons and the speaker name, then reveals the current line character by character in normal,
 * auto or skip play mode. Update and draw share fields such as alphaPoint, subProsess,
 * MainMenuNum, PlayMode, i and LinesSpeedCount: values the update sets are read by the draw.
 */
using System;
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
        //GameMain//
        public void GameMain(int runMode)
        {
            // Modes 1 and 2 draw and play the textures and sound loaded or set up elsewhere, and
            // rely on mode 0 having loaded this screen's assets first.
            switch (runMode)
            {
                case 0:
                    {
                        game_text = contentManager.Load<Texture2D>("GameMain/game_text");
                        game_menu = contentManager.Load<Texture2D>("GameMain/game_menu");
                        BlackBord = contentManager.Load<Texture2D>("BackGround/pphai_black");
                        WhiteBord = contentManager.Load<Texture2D>("BackGround/pphai_white");
                        // The six icon frames are cycled by mode 2 to show that the current line
                        // has been fully revealed.
                        Paca_Send1 = contentManager.Load<Texture2D>("GameMain/game_icon1");
                        Paca_Send2 = contentManager.Load<Texture2D>("GameMain/game_icon2");
                        Paca_Send3 = contentManager.Load<Texture2D>("GameMain/game_icon3");
                        Paca_Send4 = contentManager.Load<Texture2D>("GameMain/game_icon4");
                        Paca_Send5 = contentManager.Load<Texture2D>("GameMain/game_icon5");
                        Paca_Send6 = contentManager.Load<Texture2D>("GameMain/game_icon6");

                        //■□IGMenu□■
                        game_save_on = contentManager.Load<Texture2D>("GameMain/game_save_on");
                        // Each menu button has an on and an off image: mode 2 draws the off image
                        // by default and the on image when the button is hovered or, for auto and
                        // skip, when that play mode is active.
                        game_save_off = contentManager.Load<Texture2D>("GameMain/game_save_off");

                        game_load_on = contentManager.Load<Texture2D>("GameMain/game_load_on");
                        game_load_off = contentManager.Load<Texture2D>("GameMain/game_load_off");

                        game_auto_on = contentManager.Load<Texture2D>("GameMain/game_auto_on");
                        game_auto_off = contentManager.Load<Texture2D>("GameMain/game_auto_off");

                        game_skip_on = contentManager.Load<Texture2D>("GameMain/game_skip_on");
                        game_skip_off = contentManager.Load<Texture2D>("GameMain/game_skip_off");

                        game_config_on = contentManager.Load<Texture2D>("GameMain/game_config_on");
                        game_config_off = contentManager.Load<Texture2D>("GameMain/game_config_off");

                        //■□■□■□■□■□■□■□■□■□■□■□■□■□■□■□■□■□■

                        //■□IGMenu ENG□■
                        game_save_on_eng = contentManager.Load<Texture2D>("GameMain/geme_save_on_eng");
                        // The English images replace the ones above whenever ViewLang is not 0.
                        game_save_off_eng = contentManager.Load<Texture2D>("GameMain/geme_save_off_eng");

                        game_load_on_eng = contentManager.Load<Texture2D>("GameMain/game_load_on_eng");
                        game_load_off_eng = contentManager.Load<Texture2D>("GameMain/game_load_off_eng");

                        game_auto_on_eng = contentManager.Load<Texture2D>("GameMain/game_auto_on_eng");
                        game_auto_off_eng = contentManager.Load<Texture2D>("GameMain/game_auto_off_eng");

                        game_skip_on_eng = contentManager.Load<Texture2D>("GameMain/game_skip_on_eng");
                        game_skip_off_eng = contentManager.Load<Texture2D>("GameMain/game_skip_off_eng");

                        game_config_on_eng = contentManager.Load<Texture2D>("GameMain/game_config_on_eng");
                        game_config_off_eng = contentManager.Load<Texture2D>("GameMain/game_config_off_eng");

                        //■□■□■□■□■□■□■□■□■□■□■□■□■□■□■□■□■□■

                        BacklogTextarea = contentManager.Load<Texture2D>("backlog/backlog_textarea");
                        // None of these backlog textures is drawn in this method; they are loaded
                        // with the rest of the screen's assets.
                        BacklogBackLog = contentManager.Load<Texture2D>("backlog/backlog_backlog");
                        BacklogBackOn = contentManager.Load<Texture2D>("backlog/backlog_back_on");
                        BacklogBackOff = contentManager.Load<Texture2D>("backlog/backlog_back_off");
                        BacklogScroll = contentManager.Load<Texture2D>("backlog/backlog_scroll");
                        BacklogBtmOn = contentManager.Load<Texture2D>("backlog/backlog_scrollbar_on");
                        BacklogBtmOff = contentManager.Load<Texture2D>("backlog/backlog_scrollbar_off");
                        BacklogScrollUpBtm = contentManager.Load<Texture2D>("backlog/backlog_scrollup_on");
                        BacklogScrollDownBtm = contentManager.Load<Texture2D>("backlog/backlog_scrolldown_on");
                        BacklogSoundTest = contentManager.Load<Texture2D>("backlog/backlog_soundtest");

                        // The font comes from the game's own Content manager rather than
                        // contentManager; it is used for both the speaker name and the line text.
                        MsPGosic = base.Content.Load<SpriteFont>("MSPGFont");
                        break;
                    }
                case 1:
                    {
                        // Frames per revealed character, recomputed every frame so a config change
                        // applies at once: ConfigTextSeed 150 gives (250 - 150) / 10 = 10, while
                        // 241 to 250 give 0, which mode 2 treats as showing the whole line at
                        // once.
                        LinesSpeed = (250 - ConfigTextSeed) / 10;
						switch (subProsess) {
							case 0:
								// Fades in by 0.01 per frame, so it takes about 100 frames to
								// reach full opacity and enter the running state. The line's
								// typing starts from its first character once it has.
								alphaPoint += 0.01f;
								tmpString = "　";
								i = 0;
								LinesSpeedCount = LinesSpeed;
								if (alphaPoint >= 1) {
									subProsess = 1;
								}
								break;
							case 1:
								// Counts down to -1 and stops there; the auto and skip buttons act
								// only once it is below 0, so after a toggle sets it to 5 a
								// further click is ignored for 6 frames.
								if (SkipWaitCount >= 0) {SkipWaitCount--;}
								// メインメニュー分岐
								MainMenuNum = 0;
								// Inclusive hit boxes that match the rectangles mode 2 draws the
								// buttons in: save, load, auto, skip and config from left to
								// right, giving MainMenuNum 1 to 5, or 0 when the mouse is over
								// none.
								if (mouseX >= 417 && mouseY >= 412 && mouseX <= 467 && mouseY <= 436) {
									MainMenuNum = 1;
								}
								else if (mouseX >= 500 && mouseY >= 429 && mouseX <= 543 && mouseY <= 451) {
									MainMenuNum = 2;
								}
								else if (mouseX >= 578 && mouseY >= 413 && mouseX <= 621 && mouseY <= 437) {
									// Auto can be hovered only once NoInputFlg has been cleared by
									// a frame with no input, so a held button cannot toggle it
									// twice.
									if (NoInputFlg == false) {
										MainMenuNum = 3;
									}
								}
								else if (mouseX >= 652 && mouseY >= 428 && mouseX <= 708 && mouseY <= 452) {
									// Skip is not offered when the current offset has reached the
									// furthest line read in this part (Kidoku) and ConfigSkipFlg
									// is set.
									if (Kidoku[scnarioPartNum] <= scenarioOffset && ConfigSkipFlg) {
										MainMenuNum = 0;
									}
									else if (NoInputFlg == false) {
										MainMenuNum = 4;
									}
								}
								else if (mouseX >= 729 && mouseY >= 413 && mouseX <= 791 && mouseY <= 435) {
									MainMenuNum = 5;
								} else {
									MainMenuNum = 0;
								}

								// 通常中はコントローラチェック
								if (subProsess == 1) {
									// getControllPad refreshes currentControllStats only while the
									// run level is Main; otherwise the switch below sees the value
									// left from an earlier frame.
									if (currentRunLevel == (int)runLevel.Main) {
										getControllPad();
									}
								} else {
									currentControllStats = 0;
								}
								
								// While the backlog is open, neither the menu actions nor
								// scenarioMain run; all input goes to BackLogControll.
								if (BackLogMode == false) {

									switch (currentControllStats) {
										// マウスダウンまたはRボタン(=メインメニュー)
										case (int)userControllStats.OK:
											// A click or OK acts on whichever button MainMenuNum
											// says is under the mouse.
											switch (MainMenuNum) {
												case 1:
													// SAVE
													MainMenuNum = 0;
													IfSoundEffect_OK.Play();
													SaveFristFlg = false;
													// The menu save does not change run level here; it
													// sets CaptureFlg, which also holds back
													// scenarioMain below, so the script does not move
													// past the line being saved.
													CaptureFlg = true;
													break;
												case 2:
													// LOAD
													LoadDispTo = false;
													LoadJumpTitle = false;
													MainMenuNum = 0;
													IfSoundEffect_OK.Play();
													LoadFristFlg = false;
													// Clearing alphaPoint and subProsess makes the load
													// screen and, on return, this screen begin again
													// from their first sub-step.
													alphaPoint = 0.0f;
													subProsess = 0;
													currentRunLevel = (int)runLevel.Load;
													break;
												case 3:
													// AUTO MODE
													if (SkipWaitCount < 0) {
														// AutoModeFlg true means auto is off, so this branch
														// turns it on (PlayMode 1) and the else branch turns
														// it off; NoInputFlg latches until a frame with
														// state 0 clears it.
														if (AutoModeFlg) {
															SkipWaitCount = 5;
															// AUTO MODEオン
															NoInputFlg = true;
															SkipWaitCount = 5;
															AutoModeFlg = false;
															MainMenuNum = 0;
															IfSoundEffect_OK.Play();
															PlayMode = 1;	// オート
															Mouse.SetPosition(mouseX, mouseY);
														} else {
															// AUTO MODEオフ
															NoInputFlg = true;
															AutoModeFlg = true;
															MainMenuNum = 0;
															IfSoundEffect_OK.Play();
															Mouse.SetPosition(mouseX, mouseY);
															PlayMode = 0;	// 通常
														}
													}
													break;
												case 4:
													// SKIP MODE
													if (SkipWaitCount < 0) {
														// Unlike the auto toggle, the skip button only turns
														// skip on; a click elsewhere (default below) turns
														// it off.
														NoInputFlg = true;
														SkipWaitCount = 5;
														SkipModeFlg = false;
														MainMenuNum = 0;
														IfSoundEffect_OK.Play();
														PlayMode = 2; // スキップ
														Mouse.SetPosition(mouseX, mouseY);
													}
													break;
												case 5:
													// CONFIG
													MainMenuNum = 0;
													IfSoundEffect_OK.Play();
													// Same steps as input 9 below, so the config screen
													// is entered the same way from the button and from
													// the direct input.
													ToBack = 1;
													subProsess = 0;
													currentRunLevel = (int)runLevel.Config;
													break;
												default:
													// A click over no button stops auto (silently) or
													// skip (with the sound), but only once the input
													// latch is clear, so the click that started a mode
													// cannot stop it.
													if (NoInputFlg == false) {
														if (PlayMode == 1) {
															NoInputFlg = true;
															AutoModeFlg = true;
															MainMenuNum = 0;
															PlayMode = 0;
															MainMenuNum = 0;
														}else if (PlayMode == 2) {
															NoInputFlg = true;
															SkipModeFlg = true;
															MainMenuNum = 0;
															IfSoundEffect_OK.Play();
															PlayMode = 0;
														}
													}
												break;
											}
											break;

										// Rボタンから戻ってきた場合
										case 0:
											// State 0 means no input this frame; it releases the
											// latch that every action above sets.
											NoInputFlg = false;
											OKActiv = true;
											break;

										// スクロールアップ
										case (int)userControllStats.Back:
											// Opens the backlog: the message window is hidden, and
											// from the next frame the update routes to
											// BackLogControll and mode 2 draws BackLogDraw instead
											// of the line.
											IfSoundEffect_OK.Play();
											SaveFristFlg = false;
											BackLogMode = true;
											LogFristFlg = true;
											MessWin = false;
											break;

										// config
										case 9:
											MainMenuNum = 0;
											IfSoundEffect_OK.Play();
											ToBack = 1;
											subProsess = 0;
											currentRunLevel = (int)runLevel.Config;
											break;
										case 10:
											// Save
											MainMenuNum = 0;
											// The direct save goes straight to the Save run level
											// with alpha reset, skipping the CaptureFlg step the
											// menu save uses.
											IfSoundEffect_OK.Play();
											SaveFristFlg = false;
											alphaPoint = 0.0f;
											currentRunLevel = (int)runLevel.Save;
											subProsess = 0;
											break;
										case 11:
											// Load
											LoadDispTo = false;
											LoadJumpTitle = false;
											MainMenuNum = 0;
											IfSoundEffect_OK.Play();
											alphaPoint = 0.0f;
											subProsess = 0;
											currentRunLevel = (int)runLevel.Load;
											break;
										case 7:
											// スキップ開始
											SkipModeFlg = false;
											MainMenuNum = 0;
											PlayMode = 2;	// スキップ
											break;
										case 6:
											// オート開始
											AutoModeFlg = false;
											MainMenuNum = 0;
											PlayMode = 1;	// オート
											break;
										case (int)userControllStats.Cancel:
											// Pause
											PlayMode = 0;	// 通常
											break;
										default:
											// Any other state re-arms OKActiv, as state 0 does.
											OKActiv = true;
											break;
									}
									
									// While a choice is on screen the scenario is not advanced, so
									// the script waits for the player's selection; nor is it on
									// the save button's click, so the save records the line shown.
									if (PlayerSelectFlg == false && CaptureFlg == false) {
										scenarioMain(1);
									}
								
								} else {
									if (BackLogMode == true) {
										// Reached only with BackLogMode true, since the outer test
										// already sent the false case above.
										BackLogControll();
									}
								}
							break;
						}
                    break;
                    }
                case 2:
                    {
                        // The screen is cleared to white each frame, so a missing background shows
                        // white behind the window.
                        graphics.GraphicsDevice.Clear(Color.White);
						if (ViewLang != 0) {
							// For a language other than 0 the English speaker name overwrites
							// CharName each frame before it is measured and drawn.
							CharName = CharNameEng;
						}
						if (BackMainFlg == true) {
							// Returning to this screen from another run level sets every per-line
							// "first" flag again so the current line's visuals, sound and music
							// are set up anew, and restarts the line's reveal from its first
							// character.
							loopFrist = true;
							SeLoopFrist = true;
							VoiceLoopFrist = true;
							charPutFrist1 = true;
							charPutFrist2 = true;
							charPutFrist3 = true;
							ScoreFristFlg = true;
							backPutFrist1 = true;
							BgmLoopFrist = true;
							alphaPoint = 1.0f;
							BackMainFlg = false;
							LinesFlg = false;
							i = 0;
							LinesSpeedCount = LinesSpeed;
						}

                        // GameMainの画像を描画
						if (MainHaikei != null) {
							// Every element of this screen is multiplied by alphaPoint, so the
							// update's fade-in from 0 to 1 fades all of them together.
							spriteBatch.Draw(MainHaikei, new Vector2(0, 0), Color.White * alphaPoint);
						}

						if (subProsess == 1) {
							// Scenario visuals are drawn only after the fade-in has reached
							// subProsess 1.
							scnarioDraw(scnarioPartNum);
						}

                        // A full-screen visual ends the draw here: no window, name or line is
                        // drawn and Kidoku is not updated this frame.
                        if (FullScreenVisualFlg)
                        {
                            // 演出強制中はこれでお終い
                            break;
                        }

						// MESSAGE WINDOW
						if (MessWin == true)
						{
							// Window box occupying the bottom 201 pixels of an 800-wide screen,
							// from y 399.
							spriteBatch.Draw(game_text, new Rectangle(0, 399, 800, 201), Color.White * alphaPoint);
							if (ViewLang == 0)
							{
								spriteBatch.Draw(game_menu, new Rectangle(CHAR_R, 420, CHAR_R, 40), Color.White * alphaPoint);
								spriteBatch.Draw(game_config_off, new Rectangle(729, 413, 62, 22), Color.White * alphaPoint);
								spriteBatch.Draw(game_load_off, new Rectangle(500, 429, 43, 22), Color.White * alphaPoint);
								spriteBatch.Draw(game_save_off, new Rectangle(417, 412, 50, 24), Color.White * alphaPoint);
							}
							else
							{
								spriteBatch.Draw(game_menu, new Rectangle(CHAR_R, 420, CHAR_R, 40), Color.White * alphaPoint);
								spriteBatch.Draw(game_config_off_eng, new Rectangle(729, 413, 62, 22), Color.White * alphaPoint);
								spriteBatch.Draw(game_load_off_eng, new Rectangle(500, 429, 43, 22), Color.White * alphaPoint);
								spriteBatch.Draw(game_save_off_eng, new Rectangle(417, 412, 50, 24), Color.White * alphaPoint);
							}

							// Auto and skip show their lit image while their play mode is active,
							// except when SnemaMode is set.
							if (PlayMode == 1 && SnemaMode == false)
							{
								if (ViewLang == 0)
								{
									spriteBatch.Draw(game_auto_on, new Rectangle(578, 413, 43, 24), Color.White * alphaPoint);
								}
								else
								{
									spriteBatch.Draw(game_auto_on_eng, new Rectangle(578, 413, 43, 24), Color.White * alphaPoint);
								}
							}
							else
							{
								if (ViewLang == 0)
								{
									spriteBatch.Draw(game_auto_off, new Rectangle(578, 413, 43, 24), Color.White * alphaPoint);
								}
								else
								{
									spriteBatch.Draw(game_auto_off_eng, new Rectangle(578, 413, 43, 24), Color.White * alphaPoint);
								}
							}

							if (PlayMode == 2 && SnemaMode == false)
							{
								if (ViewLang == 0)
								{
									spriteBatch.Draw(game_skip_on, new Rectangle(652, 428, 56, 24), Color.White * alphaPoint);
								}
								else
								{
									spriteBatch.Draw(game_skip_on_eng, new Rectangle(652, 428, 56, 24), Color.White * alphaPoint);
								}
							}
							else
							{
								if (ViewLang == 0)
								{
									spriteBatch.Draw(game_skip_off, new Rectangle(652, 428, 56, 24), Color.White * alphaPoint);
								}
								else
								{
									spriteBatch.Draw(game_skip_off_eng, new Rectangle(652, 428, 56, 24), Color.White * alphaPoint);
								}
							}

							// メインメニュー表示
							switch (MainMenuNum)
							{

								// SAVE Past Start
								case 1:
								// The hovered button is drawn again in its lit image on top of the
								// off image drawn above.
								if (ViewLang == 0)
								{
									spriteBatch.Draw(game_save_on, new Rectangle(417, 412, 50, 24), Color.White * alphaPoint);
								}
								else
								{
									spriteBatch.Draw(game_save_on_eng, new Rectangle(417, 412, 50, 24), Color.White * alphaPoint);
								}
								break;
								// LOAD Past Start
								case 2:
								if (ViewLang == 0)
								{
									spriteBatch.Draw(game_load_on, new Rectangle(500, 429, 43, 22), Color.White * alphaPoint);
								}
								else
								{
									spriteBatch.Draw(game_load_on_eng, new Rectangle(500, 429, 43, 22), Color.White * alphaPoint);
								}
								break;
								// AUTO Past Start
								case 3:
								if (ViewLang == 0)
								{
									spriteBatch.Draw(game_auto_on, new Rectangle(578, 413, 43, 24), Color.White * alphaPoint);
								}
								else
								{
									spriteBatch.Draw(game_auto_on_eng, new Rectangle(578, 413, 43, 24), Color.White * alphaPoint);
								}
								break;
								// SKIP Past Start
								case 4:
								if (ViewLang == 0)
								{
									spriteBatch.Draw(game_skip_on, new Rectangle(652, 428, 56, 24), Color.White * alphaPoint);
								}
								else
								{
									spriteBatch.Draw(game_skip_on_eng, new Rectangle(652, 428, 56, 24), Color.White * alphaPoint);
								}
								break;
								// CONFIG Past Start
								case 5:
								if (ViewLang == 0)
								{
									spriteBatch.Draw(game_config_on, new Rectangle(729, 413, 62, 22), Color.White * alphaPoint);
								}
								else
								{
									spriteBatch.Draw(game_config_on_eng, new Rectangle(729, 413, 62, 22), Color.White * alphaPoint);
								}
								break;

							}
							
							// 立ち絵内のキャラ名
							if (CharName.Length > 2)
							{
								// Drops the first and last character: "abcd" gives "bc"; names of
								// two characters or fewer give an empty string.
								CharNameTmp = CharName.Substring(1, CharName.Length - 2);
							}else
							{
								CharNameTmp = "";
							}

							if (CharName != null)
							{
								SaveCharName = CharName;
								if (ViewLang == 0)
								{
									// Centres the name on CharNameX, 16 pixels per character at
									// scale NameTextSize, 40 pixels further left for language 0:
									// CharNameX 150, three characters, scale 1 gives 150 - 40 - 24
									// = 86.
									CharNameTmpX = CharNameX - (40) - (CharName.Length * NameTextSize * 16) / 2;
								}else{
									CharNameTmpX = CharNameX - (CharName.Length * NameTextSize * 16) / 2;

									//「？？？」だからx座標調整
									if(CharName == "？？？")
									{
										// This specific English name is moved a further 20 pixels
										// left.
										CharNameTmpX -= 20;
									}
								}

								// Black copy first, then white copy 2 pixels right and down,
								// giving the text a drop shadow; the line text below is drawn the
								// same way.
								spriteBatch.DrawString(MsPGosic, CharName, new Vector2(CharNameTmpX, 430), Color.Black * alphaPoint, MathHelper.ToRadians(NameTextSize), Vector2.Zero, NameTextSize, SpriteEffects.None, 0.0f);
								spriteBatch.DrawString(MsPGosic, CharName, new Vector2(CharNameTmpX + 2, 432), Color.White * alphaPoint, MathHelper.ToRadians(NameTextSize), Vector2.Zero, NameTextSize, SpriteEffects.None, 0.0f);
							}
						}

						if (PlayerSelectFlg && BackLogMode)
						{
							// With a choice on screen and the backlog open, the backlog is drawn
							// here; the else-if chain below then draws nothing more.
							tmpString = LinesText;
							BackLogDraw();
						}

						if (PlayerSelectFlg)
						{
							// While a choice is shown, tmpString holds the whole line but no line
							// text is drawn.
							tmpString = LinesText;
						}
						else if (BackLogMode)
						{
							BackLogDraw();
						}
						else
						{
							// セリフを描画
							if (LinesText != null)
							{

								// プレイモード毎の分岐
								switch (PlayMode)
								{

									// 通常
									case 0:
										if (MessWin)
										{
											// With speed 0 the whole line is shown at once and i
											// is put at its end, so the reveal below completes in
											// this frame.
											if (LinesSpeed == 0)
											{
												tmpString = LinesText;
												LinesSpeedCount = LinesSpeed;
												i = LinesText.Length;

											}
											// Reveals one more character each time the counter
											// reaches 0; the counter is reset to LinesSpeed and
											// decremented at the end of the frame, so a character
											// appears every LinesSpeed frames, for example every
											// 10 frames at speed 10.
											if ((LinesText.Length >= i) && (LinesSpeedCount == 0))
											{
												tmpString = LinesText.Substring(0, i);
												LinesSpeedCount = LinesSpeed;
												i++;
											}

											// The reveal is complete when i is one past the
											// length, since i is incremented after the full line
											// is taken.
											if ((LinesText.Length == i - 1) && (subProsess == 1))
											{
												//★テキスト表示終了後の待機アイコン
												PacaLoopCount++;
												// The counter is incremented before the tests, so
												// frame 1 shows for counts 1 to 9, and frames 2 to 6
												// show for counts 10 to 20, 21 to 30 and so on up to
												// 51 to 60; count 61 shows frame 6 again and
												// restarts, giving a 61-frame cycle.
												if (PacaLoopCount < 10)
												{
													spriteBatch.Draw(Paca_Send1, new Vector2(750, 550), Color.White * alphaPoint);
												}
												else if ((PacaLoopCount > 9) && (PacaLoopCount <= 20))
												{
													spriteBatch.Draw(Paca_Send2, new Vector2(750, 550), Color.White * alphaPoint);
												}
												else if ((PacaLoopCount > 19) && (PacaLoopCount <= 30))
												{
													spriteBatch.Draw(Paca_Send3, new Vector2(750, 550), Color.White * alphaPoint);
												}
												else if ((PacaLoopCount > 29) && (PacaLoopCount <= 40))
												{
													spriteBatch.Draw(Paca_Send4, new Vector2(750, 550), Color.White * alphaPoint);
												}
												else if ((PacaLoopCount > 39) && (PacaLoopCount <= 50))
												{
													spriteBatch.Draw(Paca_Send5, new Vector2(750, 550), Color.White * alphaPoint);
												}
												else if ((PacaLoopCount > 49) && (PacaLoopCount <= 60))
												{
													spriteBatch.Draw(Paca_Send6, new Vector2(750, 550), Color.White * alphaPoint);
												}
												else if (PacaLoopCount > 60)
												{
													spriteBatch.Draw(Paca_Send6, new Vector2(750, 550), Color.White * alphaPoint);
													PacaLoopCount = 0;
												}
												//★ここまで
											}

                                    		// Decremented only while the window is shown, so the
                                    		// reveal pauses while it is hidden.
                                    		LinesSpeedCount--;
                                    	}
                                    break;

									// オート
                                	case 1:
                                    	if (LinesSpeed == 0)
                                    	{
                                        	// Speed 0 is raised to 1 so auto still reveals
                                        	// character by character and reaches the advance test
                                        	// above.
                                        	LinesSpeed = 1;
                                    	}
                                    	// In auto mode the line advances on the frame after the
                                    	// whole line was shown (i past the length, as in normal
                                    	// mode), so its last character is drawn and reaches the
                                    	// backlog. It stores the line in the backlog, resets the
                                    	// per-line object flags and moves the scenario offset on
                                    	// by one.
                                    	if (LinesText.Length < i)
                                    	{
                                        	//バックログに今のテキストを入れる
                                        	BackLogGet();

                                        	// ■テキストオブジェクト系初期化
                                        	loopFrist = true;
                                        	SeLoopFrist = true;
                                        	VoiceLoopFrist = true;
                                        	charPutFrist1 = true;
                                        	charPutFrist2 = true;
                                        	charPutFrist3 = true;
                                        	ScoreFristFlg = true;
                                        	backPutFrist1 = true;
                                        	BgmLoopFrist = true;
                                        	alphaPoint = 1.0f;
                                        	BackMainFlg = false;
                                        	LinesFlg = false;
                                        	i = 0;
                                        	//■ここまで
                                        	scenarioOffset++;
                                        	LinesSpeedCount = LinesSpeed;

                                        	//声処理のポーズを初期化
                                        	CharName = "　";
                                        	// The line text becomes a single full-width space; the
                                        	// reveal below does not show it this frame because the
                                        	// counter has just been reset to LinesSpeed.
                                        	CharNameEng = "　";
                                        	LinesText = "　";

                                        	if (PacaSeEfectIns != null)
                                        	{
                                            	// Pauses any voice or effect instance still playing
                                            	// for the line being left.
                                            	PacaSeEfectIns.Pause();
                                        	}
                                    	}
                                    	// Same reveal rule as normal mode.
                                    	if ((LinesText.Length >= i) && (LinesSpeedCount == 0))
                                    	{
                                        	tmpString = LinesText.Substring(0, i);
                                        	LinesSpeedCount = LinesSpeed;
                                        	i++;
                                    	}
										LinesSpeedCount--;
                                    break;

									// スキップ
                                	case 2:
                                    	// Skip advances one line every 5 frames: SkipWait is set
                                    	// to 5 and decremented in the same frame, then needs four
                                    	// more frames to reach 0.
                                    	if (SkipWait <= 0)
                                    	{
                                        	// Skip stops at the furthest line already read when
                                        	// ConfigSkipFlg is set; the line at that point is
                                        	// still advanced this once.
                                        	if ((Kidoku[scnarioPartNum] <= scenarioOffset) && ConfigSkipFlg)
                                        	{
                                            	PlayMode = 0;
                                        	}
                                        	SkipWait = 5;
                                        	// Skip shows each line whole instead of revealing it.
                                        	tmpString = LinesText;
                                        	// ■テキストオブジェクト系初期化
                                        	loopFrist = true;
                                        	SeLoopFrist = true;
                                        	VoiceLoopFrist = true;
                                        	charPutFrist1 = true;
                                        	charPutFrist2 = true;
                                        	charPutFrist3 = true;
                                        	ScoreFristFlg = true;
                                        	backPutFrist1 = true;
                                        	BgmLoopFrist = true;
                                        	alphaPoint = 1.0f;
                                        	BackMainFlg = false;
                                        	LinesFlg = false;
                                        	i = 0;
                                        	//■ここまで

                                        	scenarioOffset++;
                                        	// The line reset here matches the auto mode reset,
                                        	// except that this one does not call BackLogGet.
                                        	LinesSpeedCount = LinesSpeed;

                                        	//声処理のポーズを初期化
                                        	CharName = "　";
                                        	CharNameEng = "　";
                                        	LinesText = "　";

                                        	if (PacaSeEfectIns != null)
                                        	{
                                            	PacaSeEfectIns.Pause();
                                        	}
                                    	}
                                    	SkipWait--;
                                    	break;
                            	}

                            	// Keeps the text as revealed so far, before any bracket is
                            	// stripped below.
                            	SaveCharText = tmpString;

								// メッセージウィンドウ
                                if (MessWin)
								{
									// A line opening with the bracket character has it removed and
									// LinesFlg set, so the bracket is drawn in its own place to
									// the left and the text stays aligned with non-dialogue lines.
									if (tmpString != "")
									{
										if (tmpString.Substring(0, 1) == "「")
										{
											if (tmpString != "「")
											{
												tmpString = tmpString.Substring(1);
												LinesFlg = true;
											}
											else
											{
												// When only the bracket has been revealed so far, no
												// text is drawn yet.
												tmpString = "";
											}
										}
									}

									string TmpText = "";

									TmpLineText[0] = "";
									TmpLineText[1] = "";
									TmpLineText[2] = "";

									// Splits the text into up to three window lines at newlines:
									// "ab\ncd\nef" gives "ab", "cd" and "ef".
									int StartClefPoss = tmpString.IndexOf("\n");
									// With no newline, or one at position 0, the whole text goes
									// on the first line.
									if (StartClefPoss <= 0)
									{
										TmpLineText[0] = tmpString;
										TmpLineText[1] = "";
										TmpLineText[2] = "";

									}
									else
									{
										TmpLineText[0] = tmpString.Substring(0, StartClefPoss);
										TmpText = tmpString.Substring(StartClefPoss + 1, tmpString.Length - StartClefPoss - 1);

										TmpLineText[1] = TmpText;
										StartClefPoss = TmpText.IndexOf("\n");

										// Any text after a third newline stays in the third line
										// with its newline.
										if (StartClefPoss > 0)
										{
											StartClefPoss = TmpText.IndexOf("\n");
											TmpLineText[2] = TmpText.Substring(TmpText.IndexOf("\n") + 1);
											TmpText = TmpLineText[1].Substring(0, StartClefPoss);
											TmpLineText[1] = TmpText;
										}
									}

									// The backlog entry at BackLogPoint is rewritten with the
									// three lines every frame, so it holds whatever was last
									// revealed.
									BackLogBuff[BackLogPoint].Text1 = TmpLineText[0];
									BackLogBuff[BackLogPoint].Text2 = TmpLineText[1];
									BackLogBuff[BackLogPoint].Text3 = TmpLineText[2];

									// テキスト表示

									if (LinesFlg)
									{
										spriteBatch.DrawString(MsPGosic, "「", new Vector2(62, 488), Color.Black * alphaPoint, MathHelper.ToRadians(0), Vector2.Zero, ViewTextSize, SpriteEffects.None, 1.0f);
										spriteBatch.DrawString(MsPGosic, "「", new Vector2(64, 490), Color.White * alphaPoint, MathHelper.ToRadians(0), Vector2.Zero, ViewTextSize, SpriteEffects.None, 1.0f);
										// The backlog copy keeps the bracket that was stripped for
										// display.
										BackLogBuff[BackLogPoint].Text1 = "「" + TmpLineText[0];
									}
									// Lines are 30 pixels apart, at y 490, 520 and 550, indented
									// to x 86, right of the bracket at x 64.
									spriteBatch.DrawString(MsPGosic, TmpLineText[0], new Vector2(84, 488), Color.Black * alphaPoint, MathHelper.ToRadians(0), Vector2.Zero, ViewTextSize, SpriteEffects.None, 1.0f);
									spriteBatch.DrawString(MsPGosic, TmpLineText[0], new Vector2(86, 490), Color.White * alphaPoint, MathHelper.ToRadians(0), Vector2.Zero, ViewTextSize, SpriteEffects.None, 1.0f);

									spriteBatch.DrawString(MsPGosic, TmpLineText[1], new Vector2(84, 518), Color.Black * alphaPoint, MathHelper.ToRadians(0), Vector2.Zero, ViewTextSize, SpriteEffects.None, 1.0f);
									spriteBatch.DrawString(MsPGosic, TmpLineText[1], new Vector2(86, 520), Color.White * alphaPoint, MathHelper.ToRadians(0), Vector2.Zero, ViewTextSize, SpriteEffects.None, 1.0f);

									spriteBatch.DrawString(MsPGosic, TmpLineText[2], new Vector2(84, 548), Color.Black * alphaPoint, MathHelper.ToRadians(0), Vector2.Zero, ViewTextSize, SpriteEffects.None, 1.0f);
									spriteBatch.DrawString(MsPGosic, TmpLineText[2], new Vector2(86, 550), Color.White * alphaPoint, MathHelper.ToRadians(0), Vector2.Zero, ViewTextSize, SpriteEffects.None, 1.0f);

									// LinesClearFlg is cleared on every frame in which the window
									// text is drawn.
									LinesClearFlg = false;
								}
								// Records the furthest offset reached in each scenario part; the
								// skip checks in both update and draw compare against this value.
								if (Kidoku[scnarioPartNum] < scenarioOffset)
								{
									Kidoku[scnarioPartNum] = scenarioOffset;
								}

							}
						}

						string Viewstring;
						string Viewstring2;

						Viewstring = scenarioOffset.ToString();
						Viewstring2 = scenarioOffset.ToString();
                        break;
                    }
            }
        }
    }
}
