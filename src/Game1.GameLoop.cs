/*
 * Holds the shared state fields of Game1 and drives the XNA game loop, which moves the game
 * between scenes. The constructor sets up the window. Initialize copies the system file and save
 * slots from the most recently accessed folder when the working directory has none, then loads the
 * read flags. LoadContent calls each scene method with 0. Update calls the current scene with 1
 * and Draw calls it with 2, choosing the scene from currentRunLevel, which scene code reassigns to
 * change screens. Draw also plays movies and captures a save thumbnail when CaptureFlg is set.
 */
using System;
using System.Reflection;
using System.IO;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;

namespace paka_plus
{
    public partial class Game1 : Game
    {
        /// <summary>
        /// One player instance is reused for every movie; only the MoviePlay branch of Draw starts,
        /// reads and stops it.
        /// </summary>
        VideoPlayer videoPlayer = new VideoPlayer();

        /// <summary>
        ///  メイン処理のステータスコントロール用
        /// </summary>
        int scenarioOffsetTmp = 9999;

        public string CharName = "　";
        public string LinesText = "　";
        public string LinesTextEng = "　";

        /// <summary>
        /// Both Update and Draw switch on this value, starting at Logo. MoviePlay is the one level
        /// handled only in Draw.
        /// </summary>
        int currentRunLevel = (int)runLevel.Logo;
        float alphaPoint = 0;
        bool alphaFLG = true;
        int subProsess = 0;
        /// <summary>
        /// While true, Update runs only CommonDialog(1) and no scene logic. Draw still draws the
        /// current scene and then CommonDialog(2) over it.
        /// </summary>
        bool systemExitFlg = false;
        bool MessWin = true;
        /// <summary>
        /// True means the next MoviePlay frame loads and starts the video. Every way out of the
        /// movie sets it back to true so the next entry starts fresh.
        /// </summary>
        bool MovieFristFlg = true;
        /// <summary>
        /// Decides where a finished movie returns: true goes back to CGView, false resumes Main and
        /// advances scenarioOffset by one.
        /// </summary>
        bool CGViewMode = false;


        /// <summary>
        ///　常時使う変数やフラグなど
        /// </summary>
       int currentControllStats = 0; // パッド操作用のステータス
       int PAD_STICK_CONV = 5;
       int controllOffset = 0;
       int currentStickX;
       int currentStickY;
       int CtrlWait = 20;
       int MouseWheel = 0;
       bool CtrlOnFlg = false;
       bool loopFrist = true;
       string CharNameEng = "";
       int scenarioProsess = 0;
       bool MainControllFristDown = true;
       bool VoiceLoopFrist = true;
       bool SeLoopFrist = true;
       bool BgmLoopFrist = true;
       bool charPutFrist1 = true;
       bool charPutFrist2 = true;
       bool charPutFrist3 = true;
       int AnOffsetX = 0;
       int AnOffsetY = 0;
       int CharOffsetX = 0;
       int CharOffsetY = 0;
       int xxx = 0;
       bool ScoreFristFlg = true;
       int CharMovePoint = 0;
       bool MessWinOffClickFlg = false;
       bool SeLoopFlg = false;
       bool LinesClearFlg = false;
       int EfectType = 1;
       bool LeftMove = true;
       int MoveOffset = 0;
       bool SelectFrist = true;
       bool PlayerSelectFlg = false;

       /// <summary>
       ///　シナリオセレクト用の変数
       /// </summary>
       UserSelect PlayerQuest;


        /// <summary>
        ///　ロードビューワー用の変数
        /// </summary>

        public LoadFileData[] FileData = new LoadFileData[10];
        float ViewTextSize = 1;
        float NameTextSize = 1.2F;
        float CharNameX = 200;
        bool MouseFocusPassFlg = true;
        bool FadeFlg = true;
        bool[] SaveBankActiv = new bool[10];
        float efect_x = 0;

        bool Load1 = false;
        bool Load2 = false;
        bool Load3 = false;
        bool Load4 = false;
        bool Load5 = false;
        bool Load6 = false;
        bool Load7 = false;
        bool Load8 = false;
        bool Load9 = false;
        bool Load10 = false;
        bool LoadFristFlg = true;

        /// <summary>
        ///　バックログ用の変数
        /// </summary>
        bool ActivateFlg = false;
        bool FristBacklogLoop = true;



        /// <summary>
        /// Fixed buffer of 99999 entries, allocated once when Game1 is constructed.
        /// </summary>
        BackLogStruct[] BackLogBuff = new BackLogStruct[99999];
        string scnarioPartName = "";
        string tmpString = "";
        int BackLogPoint = 0;
        float BacklogTextY = 88;
        int BackLogPointCal = 0;
        bool LogFristFlg = true;
        bool kagenFlg = true;

        /// <summary>
        ///　バージョン情報用
        /// </summary>
        bool DownView = true;

        int LinesSpeedCount = 0;
        int LinesSpeed = 10;
        int VoiceWait = 50;
        int RollY = 500;
        int RollYTmp = 0;
        int TmpPer = 0;

        /// <summary>
        ///　終了時のダイアログ
        /// </summary>
        int ExitSelect = 0;
        bool ExitIn = true;
        bool ExitSelectRelese = false;
        int ToBackDialog = 0;  //0 タイトル 1　終了時ダイアログ
        string ExitMess = "Ｉ　ｆｉｎｉｓｈ　ａ　ｇａｍｅ.";
        string ExitMess2 = "ａｒｅ　ｙｏｕ　ａｌｌ　ｒｉｇｈｔ？";

        /// <summary>
        ///  タイトル画面用の変数
        /// </summary>
        int MainMenuNum = 0;
        float ScrollCount = 0;
        bool MenuSelectActiv = true;
        bool OKActiv = true;

        /// <summary>
        ///　セーブ用のサムネイル、スクリプトのサムネイルの設定
        /// </summary>
        Texture2D[] ThumbnailTexture = new Texture2D[10];

        bool Save1 = false;
        bool Save2 = false;
        bool Save3 = false;
        bool Save4 = false;
        bool Save5 = false;
        bool Save6 = false;
        bool Save7 = false;
        bool Save8 = false;
        bool Save9 = false;
        bool Save10 = false;

        bool SaveFristFlg = true;
        int SaveSamBank = 0;
        int SaveBankSelect = 0;
        int FeadInCount = 100;

        /// <summary>
        ///　オプション画面用の変数
        /// </summary>
        String PlayModeString = "";
        bool ConfigDispModeFlg = false;
        bool ConfigSkipFlg = true;
        int ConfigTextSeed = 160;
        int ConfigBgmVolume = 128;
        int ConfigSeVolume = 128;
        int ConfigVoiceVolume = 128;
        bool ConfigVoiceFlg_yukari = true;
        bool ConfigVoiceFlg_ayaka = true;
        bool ConfigVoiceFlg_mitaka = true;
        bool ConfigVoiceFlg_other= true;
        bool ConfigVoiceStopPert = true;
        bool ConfigFristBtm = true;
        bool ConfigDefaultFrist = true;
        bool ConfigTitleFrist = false;
        bool ConfigBackFrist = false;
        bool ConfigDefaultBtmMouseOn = false;
        bool ConfigTitleBtmMouseOn = false;
        bool ConfigBackBtmMouseOn = false;

        /// <summary>
        ///　データのロード等で使う変数
        /// </summary>
        int SkipWait = 10;
        bool AutoModeFlg = true;
        bool SkipModeFlg = true;
        int PacaLoopCount = 0;
        bool BackMainFlg = false;
        bool TSkipFlg = false;
        bool SkipLockFlg = false;
        int SkipWaitCount = -1;
        string CharNameTmp = "　　";
        bool NoInputFlg = false;
        bool LinesFlg = false;
        /// <summary>
        /// Three line buffers, indexes 0 to 2.
        /// </summary>
        string[] TmpLineText = { "", "", "" };

        /// <summary>
        ///　計算を行なう変数
        /// </summary>
        int calWait = 200;
        bool CalFrist = true;
        int XActivX = 0;
        int XActivY = 0;
        int CalJumpCount = 0;
        int SelectActiv = 0;

        /// <summary>
        ///リストビューコントロール用の変数
        /// </summary>
        bool LoadDispTo = true;
        float LangChAlphe = 0.5f;
        bool LangTurnFlg = false;
        int TurnCount = 50;
        float AlphaPointCG1 = 1;
        float AlphaPointCG2 = 1;
        float AlphaPointCG3 = 1;
        float AlphaPointCG4 = 1;
        float AlphaPointCG5 = 1;
        float AlphaPointCG6 = 1;
        float AlphaPointCG7 = 1;
        float AlphaPointCG8 = 1;
        float AlphaPointCG9 = 1;
        float AlphaPointCG10 = 1;
        float AlphaPointCG11 = 1;
        float AlphaPointCG12 = 1;
        bool CGBtmOn = false;
        bool RollOverFristFlg = true;
        int CGSelectNum = 0;
        bool FullScreenVisualFlg = false;
        bool CG_FullScreenFlg = false;
        int SelectNum = 0;
        int SubSelectNum = 0;
        bool CgViewFullSelectFlg = false;
        float CGScroolX = 0;
        bool BackFlg = false;
        bool CGOnFlg = false;

        /// <summary>
        ///　補助機能（サムネイル写真、ゲームプレイヤー）
        /// </summary>
        bool CaptureFlg = false;
        bool BackLogMode = false;
        bool mPointFlg = true;
        bool SnemaMode = false;
        bool SineBarekFlg = false;
        int WaitPoint = 0;

        /// <summary>
        ///各CG管理フラグ
        /// </summary>
        bool ppevCg_01_a = false;
        bool ppevCg_01_b = false;
        bool ppevCg_02_a = false;
        bool ppevCg_02_b = false;
        bool ppevCg_02_c = false;
        bool ppevCg_03_aa = false;
        bool ppevCg_03_ab = false;
        bool ppevCg_03_ba = false;
        bool ppevCg_03_bb = false;
        bool ppevCg_04_a = false;
        bool ppevCg_04_b = false;
        bool ppevCg_05_a = false;
        bool ppevCg_05_b = false;
        bool ppevCg_05_c = false;
        bool ppevCg_06_a = false;
        bool ppevCg_06_b = false;
        bool ppevCg_06_c = false;
        bool ppevCg_07_a = false;
        bool ppevCg_07_b = false;
        bool ppevCg_08_a = false;
        bool ppevCg_08_b = false;
        bool ppevCg_09_a = false;
        bool ppevCg_09_b = false;
        bool ppevCg_10_a = false;
        bool ppevCg_10_b = false;
        bool ppevCg_11 = false;
        bool pp_movie = false;

        bool GameClearFlg = false;
        bool fristGameLoop = true;

        /// <summary>
        /// ViewLang is set to 0 just before the title check, so the constructor always picks the
        /// first window title.
        /// </summary>
        public Game1(){
            ViewLang = 0;
            graphics = new GraphicsDeviceManager(this);
            Content.RootDirectory = "Content";

            // 800x600 matches the render target and the video rectangle used in Draw.
            graphics.PreferredBackBufferWidth = 800;
            graphics.PreferredBackBufferHeight = 600;
            if (ViewLang == 0)
            {
                Window.Title = "パカプラス Ver3";
            }
            else
            {

                Window.Title = "PacaPlus Ver3";
            }
            graphics.IsFullScreen = false;
            this.IsMouseVisible = true;
        }

        protected override void Initialize()
        {
            bool checkCOPY = false;
            
            System.Reflection.Assembly myAssembly;
            myAssembly = System.Reflection.Assembly.GetEntryAssembly();

            /// <summary>
            /// シナリオセレクト用変数
            /// </summary>
            PlayerQuest.SelectString1 = "";
            PlayerQuest.SelectString2 = "";
            PlayerQuest.SelectString3 = "";
            PlayerQuest.SelectJumpPart1 = 0;
            PlayerQuest.SelectJumpPart2 = 0;
            PlayerQuest.SelectJumpPart3 = 0;
            PlayerQuest.Score1 = 0;
            PlayerQuest.Score2 = 0;
            PlayerQuest.Score3 = 0;

            //-配布時の移動用ファイルコピー処理
            String AssmblyPath = myAssembly.Location;

            // The relative name resolves against the working directory, and the folder search runs
            // only when the file is absent there.
            checkCOPY = System.IO.File.Exists("SyatemSaveFile");
            if (!checkCOPY)
            {
                String AssmblyFilespath = myAssembly.Location;
                AssmblyPath = GetAssmblryDir(AssmblyPath, System.IO.Path.DirectorySeparatorChar + System.IO.Path.GetFileName(AssmblyPath));
                AssmblyFilespath = GetAssmblryPath(AssmblyFilespath);
                
                // Lists every file in that directory and all of its subdirectories.
                String[] files = System.IO.Directory.GetFiles(AssmblyFilespath, "*", System.IO.SearchOption.AllDirectories);


                for (int i = 0; i < files.Length; i++)
                {
                    if (AssmblyPath != files[i])
                    {
                        // Any path containing the substring counts as a system file candidate.
                        if (files[i].IndexOf("SyatemSaveFile") != -1)
                        {
                            String tmpAssmblyPath = GetAssmblryDir(files[i], System.IO.Path.DirectorySeparatorChar + "SyatemSaveFile");
                            TmpFullPath = System.IO.Path.Combine(AssmblyFilespath, tmpAssmblyPath, "SyatemSaveFile");
                            // The comparison is strict, so among folders with the same last-access
                            // time the first one listed wins. OldSavePath ends up naming the
                            // newest folder.
                            if (OldTimeStamp < System.IO.File.GetLastAccessTime(TmpFullPath))
                            {
                                OldTimeStamp = System.IO.File.GetLastAccessTime(TmpFullPath);
                                OldSavePath = tmpAssmblyPath;

                            }
                        }
                    }
                }

                // The system data comes from the newest folder, like the save slots. If no earlier
                // copy was found, nothing is copied.
                TmpFullPath = System.IO.Path.Combine(AssmblyFilespath, OldSavePath, "SyatemSaveFile");
                if (System.IO.File.Exists(TmpFullPath))
                {
                    System.IO.File.Copy(TmpFullPath, System.IO.Path.Combine(AssmblyFilespath, AssmblyPath, "SyatemSaveFile"), true);
                    // Slots 0 to 9 are copied one by one. A missing slot is skipped, and any
                    // existing target is overwritten.
                    for (int i = 0; i < 10; i++)
                    {
                        String SamTmpPath = System.IO.Path.Combine(AssmblyFilespath, OldSavePath, "SaveFile" + i);
                        if (System.IO.File.Exists(SamTmpPath))
                        {
                            System.IO.File.Copy(SamTmpPath, System.IO.Path.Combine(AssmblyFilespath, AssmblyPath, "SaveFile" + i), true);
                        }
                    }
                }
            }


            // Fifty read flags. When SystemAutoRead returns false, indexes 0 to 49 cover the whole
            // array and every flag is set to 0.
            Kidoku = new int[50];
            if (SystemAutoRead())
            {

            }
            else
            {
                for (int i = 0; i <= 49; i++)
                {
                    Kidoku[i] = 0;
                }
            }
            
            // Checked after the system data read. The field starts false, so the window stays
            // windowed unless that read turned it on.
            if (ConfigDispModeFlg)
            {
                graphics.ToggleFullScreen();
            }
            // Called last. In XNA, base.Initialize triggers LoadContent, so the file copy and read
            // flags are ready before any scene loads content.
            base.Initialize();
            
        }

        protected override void LoadContent()
        {
            // The sprite batch is created first because the scene setup calls below may draw or
            // load through it.
            spriteBatch = new SpriteBatch(base.GraphicsDevice);
            // A second content manager rooted at Content. Scene assets and sounds load through it,
            // while movies in Draw load through the Game's own Content.
            contentManager = new ContentManager(base.Services, @"Content");
            IfSoundEffect_OK = contentManager.Load<SoundEffect>("se_OK");
            IfSoundEffect_SELECT= contentManager.Load<SoundEffect>("se_select");
            // Each scene method is called once with 0 before the first Update. Load and Save also
            // get true, as they do from Update and Draw.
            GameLogo(0);
            GameTitle(0);
            GameMain(0);
            GameLoad(0, true);
            GameSave(0, true);
            GameConfig(0);
            GameCGView(0);
            GameEnding(0);
            CommonDialog(0);
            BackBlack = contentManager.Load<Texture2D>("BackGround/pphai_black");
        }

        /// <summary>
        /// System data is written at shutdown, when XNA unloads content.
        /// </summary>
        protected override void UnloadContent()
        {
            SystemAutoSave();
        }

        /// <summary>
        /// Exactly one handler runs per frame: the exit dialog or the current scene's update.
        /// </summary>
        protected override void Update(GameTime gameTime)
        {
            if (systemExitFlg)
            {
                CommonDialog(1);
            }else{
                switch (currentRunLevel){
                    case (int)runLevel.Logo:
                        GameLogo(1);
                        break;
                    case (int)runLevel.Activate:
                        GameActivate(1);
                        break;
                    case (int)runLevel.Title:
                        GameTitle(1);
                        break;
                    case (int)runLevel.Main:
                        GameMain(1);
                        break;
                    case (int)runLevel.Save:
                        GameSave(1, false);
                        break;
                    case (int)runLevel.Load:
                        GameLoad(1, true);
                        break;
                    case (int)runLevel.Config:
                        GameConfig(1);
                        break;
                    case (int)runLevel.CGView:
                        GameCGView(1);
                        break;
                    case (int)runLevel.Ending:
                        GameEnding(1);
                        break;
                    // Nothing runs here for MoviePlay, so input polling and playback checks for
                    // movies happen in Draw.
                    case (int)runLevel.MoviePlay:
                        break;
                }
            }

            base.Update(gameTime);
        }

        protected override void Draw(GameTime gameTime)
        {
            // The graphics device is cleared to white before the sprite batch begins. Every scene
            // then draws into this one deferred, alpha-blended batch, which is flushed by End.
            base.GraphicsDevice.Clear(Color.White);
            this.spriteBatch.Begin(SpriteSortMode.Deferred, BlendState.AlphaBlend);
            graphics.GraphicsDevice.Clear(Color.White);
            Microsoft.Xna.Framework.Graphics.Texture2D a;
            
            // A new 800x600 target is bound before the scene draws. This frame then renders off
            // screen into it instead of to the back buffer.
            if (CaptureFlg)
            {
                renderTarget = new RenderTarget2D(this.graphics.GraphicsDevice, 800, 600);
                graphics.GraphicsDevice.SetRenderTarget(renderTarget);
            }
            switch (currentRunLevel)
            {
                case (int)runLevel.Logo:
                    GameLogo(2);
                    break;
                case (int)runLevel.Activate:
                    GameActivate(2);
                    break;
                case (int)runLevel.Title:
                    GameTitle(2);
                    break;
                case (int)runLevel.Main:
                    GameMain(2);
                    break;
                case (int)runLevel.Save:
                    GameSave(2, false);
                    break;
                case (int)runLevel.Load:
                    GameLoad(2, true);
                    break;
                case (int)runLevel.Config:
                    GameConfig(2);
                    break;
                case (int)runLevel.CGView:
                    GameCGView(2);
                    break;
                case (int)runLevel.Ending:
                    GameEnding(2);
                    break;
                case (int)runLevel.MoviePlay:
                    // Polled here because Update skips movies. Without this call the Cancel check
                    // below would never see new input.
                    getControllPad();
                    if (MovieFristFlg)
                    {
                        if (ViewLang == 0)
                        {
                            // ViewLang 0 loads the first movie asset; any other value loads the
                            // second.
                            video = Content.Load<Video>("movie/pp_op_movie");
                        }
                        else
                        {
                            video = Content.Load<Video>("movie/pp_movie_eg");
                        }
                        videoPlayer.Play(video);
                        videoPlayer.IsLooped = false;
                        MovieFristFlg = false;
                        // The expression reduces to ConfigBgmVolume / 250. For example, the
                        // default 128 gives 0.512, and the clamp to 2 only applies from 500
                        // upward.
                        volFloat = (float)ConfigBgmVolume / 250 * 100 / 100;
                        if (volFloat > 2)
                        {
                            volFloat = 2;
                        }
                        videoPlayer.Volume = volFloat;

                        // The same ratio is computed and assigned again, so this later assignment,
                        // without the clamp, is the volume that stays set. At 128 both give 0.512.
                        volFloat = (float)ConfigBgmVolume / 250 * 100 / 100;
                        videoPlayer.Volume = volFloat;
                    }
                    // Each frame takes the current video frame and stretches it to the full
                    // 800x600 window.
                    a = videoPlayer.GetTexture();
                    spriteBatch.Draw(a, new Microsoft.Xna.Framework.Rectangle(0, 0, 800, 600), Microsoft.Xna.Framework.Color.White);
                    
                    // Cancel ends the movie early only in CG view mode. During story playback,
                    // Cancel is ignored here.
                    if ((currentControllStats == (int)userControllStats.Cancel) && (CGViewMode))
                    {
                        MovieFristFlg = true;
                        videoPlayer.Stop();
                        currentRunLevel = (int)runLevel.CGView;
                    }
                    
                    // Ends the movie when the video player stops, or when the static MediaPlayer,
                    // a separate object from videoPlayer, reports Paused.
                    if ((videoPlayer.State == MediaState.Stopped) || (MediaPlayer.State == MediaState.Paused))
                    {
                     
                         videoPlayer.Stop();
                         if (CGViewMode)
                         {
                             MovieFristFlg = true;
                             CGOnFlg = false;
                             currentRunLevel = (int)runLevel.CGView;
                         }
                         else
                         {
                             MovieFristFlg = true;
                             currentRunLevel = (int)runLevel.Main;
                             // Moves the story past the entry that started the movie, so Main does
                             // not start the same movie again.
                             scenarioOffset++;
                         }
                    }
                    break;
            }
            
            // Drawn after the scene inside the same batch, so the exit dialog appears on top.
            if (systemExitFlg)
            {
                CommonDialog(2);
            }
           
            this.spriteBatch.End();
            
            // Runs after End, so the whole frame has already been flushed into the render target.
            if (CaptureFlg)
            {
                // Runs while the render target is still bound, before the device switches back to
                // the back buffer.
                ThumbnailLoad();
                graphics.GraphicsDevice.SetRenderTarget(null);
                graphics.GraphicsDevice.Clear(Color.White);
                // The captured frame is written as an 800x600 PNG to TmpSam.png in the working
                // directory.
                SaveStream = System.IO.File.OpenWrite("TmpSam.png");
                renderTarget.SaveAsPng(SaveStream, 800, 600);
                SaveStream.Close();
                CaptureFlg = false;
                // After a capture the game goes to the Save screen at sub-step 0, and the target
                // is disposed because a new one is made for each capture.
                currentRunLevel = (int)runLevel.Save;
                subProsess = 0;
                renderTarget.Dispose();
            }

            base.Draw(gameTime);
        }


    }
}
