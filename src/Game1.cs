/*
 * Declares the constants and instance state of Game1, an XNA Game subclass: integer codes for
 * months, loop phases, characters, fades, effects, sound slots and menu screens, pixel coordinates
 * for placing character sprites, and the textures, sounds, streams and counters for the title,
 * calendar, recollection, save, load, backlog and config screens. Because the class is partial,
 * every field here is state shared by all parts of Game1. Only the constants, PlayMode and
 * OldSavePath get values here; every other field starts at its default (null, 0, false or
 * DateTime.MinValue) until something assigns it.
 */
using System;
using System.IO;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;

namespace paka_plus
{
    /// <summary>
    /// これがゲーム!
    /// </summary>
    public partial class Game1 : Game
    {
        //定数
        /// 月日
        private const int August = 0;
        /// <summary>
        /// Month indices run 0 and 1, so a month code can index a two-entry table directly.
        /// </summary>
        private const int September = 1;
        /// ゲームループフラグ
        private const int CONTENT_LOAD = 0;
        /// <summary>
        /// Loop phases are 0, 1 and 2 with CONTENT_LOAD as 0, so an int field left at its default
        /// starts in the load phase.
        /// </summary>
        private const int GAME_LOOP_UPDATE = 1;
        private const int GAME_LOOP_DRAW = 2;
        //キャラ
        public const int YUKARI = 0;
        /// <summary>
        /// Character ids form the contiguous range 0–3, so they can index a four-element array;
        /// OTHER is the last slot.
        /// </summary>
        public const int AYAKA = 1;
        public const int MITAKA = 2;
        public const int OTHER = 3;
        //好感度表示
        public const bool LOAD_DISP = true;
        /// <summary>
        /// A bool chooses between only two display modes here: true for the load view, false for
        /// the save view.
        /// </summary>
        public const bool SAVE_DISP = false;
        //キャラ位置(X・Y軸)
        private const int CHAR_L = 50;
        /// <summary>
        /// Horizontal slots are 50, 220 and 400, spaced 170 and 180 apart; CHAR_T is -50, so a
        /// sprite drawn at that Y starts 50 pixels above the top edge, because XNA screen Y grows
        /// downward from the top-left origin.
        /// </summary>
        private const int CHAR_C = 220;
        private const int CHAR_R = 400;
        private const int CHAR_T = -50;
        private const int CHAR_M = 50;
        private const int CHAR_B = 100;
        //FADE フラグ
        private const int NO_EFECT = 0;
        /// <summary>
        /// NO_EFECT is 0, so a fade field that was never set means no fade.
        /// </summary>
        private const int WHITE_FEADE = 1;
        private const int BLACK_FEADE = 2;
        //Effect フラグ
        private const int IKARI = 1;
        /// <summary>
        /// Effect codes start at 1 and run to 9, leaving 0 unused by this group.
        /// </summary>
        private const int WAIWAI = 2;
        private const int KIRAKIRA = 3;
        private const int ASE = 4;
        private const int EXCLAMAT = 5;
        private const int QUESTION = 6;
        private const int MOVE_LEFT = 7;
        private const int MOVE_RIGHT = 8;
        private const int BURUBURU = 9;
        //FADE フラグ
        private const int DOKIDOKI = 1;
        /// <summary>
        /// These values overlap other groups (DOKIDOKI, TARE and MOVE share 1–3 with IKARI, WAIWAI
        /// and KIRAKIRA), and all are plain ints, so the compiler cannot tell the groups apart;
        /// compare a value only with constants from its own group.
        /// </summary>
        private const int TARE = 2;
        private const int MOVE = 3;
        /// <summary>
        /// BLACK_OUT is 0 and WHITE_OUT is 1, while BLACK_FEADE is 2 and WHITE_FEADE is 1, so black
        /// and white are numbered differently in the two groups and the codes cannot be swapped.
        /// </summary>
        private const int BLACK_OUT = 0;
        private const int WHITE_OUT = 1;
        //SoundEffect番号
        private const int NOMAL_EFECT = 0;
        /// <summary>
        /// Sound slot numbers 0–2 name three separate playback channels.
        /// </summary>
        private const int TIME_EFECT = 1;
        private const int OTHER_EFECT = 2;
        //メニュー
        private const int TitleDisp = 0;
        private const int MainDisp = 1;
        private float CharNameTmpX;
        private int scnarioPartNum,ToBack;
        /// <summary>
        /// The explicit 0 equals the default and matches TitleDisp.
        /// </summary>
        private int PlayMode = 0;
        //テクスチャ
        private Texture2D game_auto_on;
        private Texture2D game_auto_off;
        private Texture2D game_config_off;
        private Texture2D game_load_off;
        private Texture2D game_config_on;
        private Texture2D game_load_on;
        private Texture2D game_menu;
        private Texture2D game_save_off;
        private Texture2D game_skip_off;
        private Texture2D game_save_on;
        private Texture2D game_skip_on;
        private Texture2D game_menu_eng;
        private Texture2D game_save_on_eng;
        private Texture2D game_save_off_eng;
        private Texture2D game_load_on_eng;
        private Texture2D game_load_off_eng;
        private Texture2D game_auto_on_eng;
        private Texture2D game_auto_off_eng;
        private Texture2D game_skip_off_eng;
        private Texture2D game_skip_on_eng;
        private Texture2D game_config_off_eng;
        private Texture2D game_config_on_eng;
        private Texture2D game_text;
        Texture2D BlackBord;
        Texture2D WhiteBord;
        /// <summary>
        /// Six separately named textures, numbered 1 to 6.
        /// </summary>
        Texture2D Paca_Send1;
        Texture2D Paca_Send2;
        Texture2D Paca_Send3;
        Texture2D Paca_Send4;
        Texture2D Paca_Send5;
        Texture2D Paca_Send6;
        Texture2D capturedTexture;
        Texture2D textures;
        Texture2D SaveTexture;
        Texture2D BacklogBtmOn;
        Texture2D BacklogBtmOff;
        /// <summary>
        /// Declared but not allocated here, so Kidoku is null until some method creates the array.
        /// </summary>
        private int[] Kidoku;
        private bool LoadJumpTitle;
        //カレンダー
        private Texture2D CalendarSlash;
        private Texture2D CalendarBackSlash;
        private SoundEffect CalenderX;
        private Texture2D CalenderAugust0816;
        private Texture2D CalenderAugust0817;
        private Texture2D CalenderAugust0818;
        private Texture2D CalenderAugust0819;
        private Texture2D CalenderAugust0820;
        private Texture2D CalenderAugust0821;
        private Texture2D CalenderAugust0822;
        private Texture2D CalenderAugust0823;
        private Texture2D CalenderAugust0824;
        private Texture2D CalenderAugust0825;
        private Texture2D CalenderAugust0826;
        private Texture2D CalenderAugust0827;
        private Texture2D CalenderAugust0828;
        private Texture2D CalenderAugust0829;
        private Texture2D CalenderAugust0830;
        private Texture2D CalenderAugust0831;
        private Texture2D CalendarSeptember0901;
        private Texture2D CalendarSeptember0902;
        private Texture2D CalendarSeptember0903;
        private Texture2D CalendarSeptember0904;
        private Texture2D CalendarSeptember0905;
        private Texture2D CalendarSeptember0906;
        private Texture2D CalendarSeptember0907;
        private Texture2D CalendarSeptember0908;
        private Texture2D CalendarSeptember0909;
        private Texture2D CalendarSeptember0910;
        private Texture2D CalendarSeptember0911;
        private Texture2D CalendarSeptember0912;
        private Texture2D CalendarSeptember0913;
        private Texture2D CalendarSeptember0914;
        private Texture2D CalendarSeptember0915;
        private Texture2D CalendarSeptember0916;
        private Texture2D CalendarSeptember0917;
        private Texture2D CalendarSeptember0918;
        private Texture2D CalendarSeptember0919;
        private Texture2D CalendarSeptember0920;
        private Texture2D CalendarSeptember0921;
        private Texture2D CalendarSeptember0922;
        private Texture2D CalendarSeptember0923;
        //title画面
        private Texture2D title_haikei;
        private Texture2D title_window;
        private Texture2D title_yukari;
        private Texture2D title_underbar;
        private Texture2D title_title;
        private Texture2D title_new_off;
        private Texture2D title_new_on;
        private Texture2D title_continue_off;
        private Texture2D title_continue_on;
        private Texture2D title_cg_off;
        private Texture2D title_cg_on;
        private Texture2D title_config_off;
        private Texture2D title_config_on;
        private Texture2D title_end_off;
        private Texture2D title_end_on;
        private Texture2D title_title_eng;
        private Texture2D title_new_off_eng;
        private Texture2D title_new_on_eng;
        private Texture2D title_continue_off_eng;
        private Texture2D title_continue_on_eng;
        private Texture2D title_cg_off_eng;
        private Texture2D title_cg_on_eng;
        private Texture2D title_config_off_eng;
        private Texture2D title_config_on_eng;
        private Texture2D title_end_off_eng;
        private Texture2D title_end_on_eng;
        private Texture2D title_english_eng;
        private Texture2D title_japan_eng;
        private Texture2D title_left_eng;
        private Texture2D title_right_eng;
        private SoundEffect TitleCallVoice;
        //回想画面
        private int TurnForeX;
        private int TurnBackX;
        private int TurnForeY;
        private int TurnBackY;
        private int TurnForeSizeX;
        private int TurnForeSizeY;
        private int TurnBackSizeX;
        private int TurnBackSizeY;
        private Texture2D memoirs_background;
        private Texture2D memoirs_back_on;
        private Texture2D memoirs_haikei;
        private Texture2D memoirs_memoirs;
        private Texture2D memoirs_back_off;
        private Texture2D memoirs_nodata;
        /// <summary>
        /// Small recollection images (the _CG fields) and full-size versions (the _Full fields) are
        /// paired by name; ppev_03_c has only a _Full field, so any code that walks the pairs must
        /// handle that entry on its own.
        /// </summary>
        private Texture2D ppev_01_a_CG;
        private Texture2D ppev_01_b_CG;
        private Texture2D ppev_02_a_CG;
        private Texture2D ppev_02_b_CG;
        private Texture2D ppev_02_c_CG;
        private Texture2D ppev_03_aa_CG;
        private Texture2D ppev_03_ab_CG;
        private Texture2D ppev_03_ba_CG;
        private Texture2D ppev_03_bb_CG;
        private Texture2D ppev_04_a_CG;
        private Texture2D ppev_04_b_CG;
        private Texture2D ppev_05_a_CG;
        private Texture2D ppev_05_b_CG;
        private Texture2D ppev_05_c_CG;
        private Texture2D ppev_06_a_CG;
        private Texture2D ppev_06_b_CG;
        private Texture2D ppev_06_c_CG;
        private Texture2D ppev_07_a_CG;
        private Texture2D ppev_07_b_CG;
        private Texture2D ppev_08_a_CG;
        private Texture2D ppev_08_b_CG;
        private Texture2D ppev_09_a_CG;
        private Texture2D ppev_09_b_CG;
        private Texture2D ppev_10_a_CG;
        private Texture2D ppev_10_b_CG;
        private Texture2D ppev_11_CG;
        private Texture2D memoirs_ppev_12_CG;
        private Texture2D ppev_01_a_CG_Full;
        private Texture2D ppev_01_b_CG_Full;
        private Texture2D ppev_02_a_CG_Full;
        private Texture2D ppev_02_b_CG_Full;
        private Texture2D ppev_02_c_CG_Full;
        private Texture2D ppev_03_aa_CG_Full;
        private Texture2D ppev_03_ab_CG_Full;
        private Texture2D ppev_03_ba_CG_Full;
        private Texture2D ppev_03_bb_CG_Full;
        private Texture2D ppev_03_c_CG_Full;
        private Texture2D ppev_04_a_CG_Full;
        private Texture2D ppev_04_b_CG_Full;
        private Texture2D ppev_05_a_CG_Full;
        private Texture2D ppev_05_b_CG_Full;
        private Texture2D ppev_05_c_CG_Full;
        private Texture2D ppev_06_a_CG_Full;
        private Texture2D ppev_06_b_CG_Full;
        private Texture2D ppev_06_c_CG_Full;
        private Texture2D ppev_07_a_CG_Full;
        private Texture2D ppev_07_b_CG_Full;
        private Texture2D ppev_08_a_CG_Full;
        private Texture2D ppev_08_b_CG_Full;
        private Texture2D ppev_09_a_CG_Full;
        private Texture2D ppev_09_b_CG_Full;
        private Texture2D ppev_10_a_CG_Full;
        private Texture2D ppev_10_b_CG_Full;
        private Texture2D ppev_11_CG_Full;
        private Texture2D memoirs_ppev_12_CG_Full;

        //フィールド
        private GraphicsDeviceManager graphics;
        /// <summary>
        /// sprite2D and spriteBatch are two separate fields; each SpriteBatch keeps its own
        /// Begin/End state.
        /// </summary>
        private SpriteBatch sprite2D;
        private SpriteFont defaultFont;
        private ContentManager contentManager; // 各種ファイルロード用
        private Vector2 posision;
        private Vector2 origin;
        private Vector2 loveStarOrigin;
        private float rotation;
        private Color color;
        private SpriteBatch spriteBatch;
        /// <summary>
        /// RenderTarget2D derives from Texture2D, so what is rendered into it can later be drawn or
        /// stored like any other texture.
        /// </summary>
        private RenderTarget2D renderTarget;      //RenderTarget2D型renderTargetを宣言
        private Texture2D captureImage;           // 画面キャプチャー用
        private int mouseX;//マウス座標受け取り用
        private int mouseY;
        /// <summary>
        /// A loop counter at class level is shared by every method that uses it, so nested or
        /// interleaved loops that both use i would overwrite each other's count.
        /// </summary>
        private int i;

        Texture2D BackBlack;
        SoundEffect IfSoundEffect_OK, IfSoundEffect_SELECT;
        SoundEffect PacaSoundEfect;
        /// <summary>
        /// Each SoundEffectInstance plays one sound at a time and can be paused, stopped or changed
        /// in volume without touching the others.
        /// </summary>
        SoundEffectInstance PacaSoundEfectIns;
        SoundEffectInstance PacaVoiceEfectIns;
        SoundEffectInstance PacaSeEfectIns;
        int SavePartNum,SaveOffset;
        private Video video;
        // 皆が使える(はず)
        public SpriteFont MsPGosic;
        /// <summary>
        /// Stream is IDisposable; the code that opens a stream into this field is responsible for
        /// closing it.
        /// </summary>
        private Stream SaveStream;          // 読み書きストリーム置き場
        /// <summary>
        /// OldSavePath starts as a fixed non-empty text value rather than null, while TmpFullPath
        /// starts as null.
        /// </summary>
        private string OldSavePath = "VIDEOEND", TmpFullPath;
        /// <summary>
        /// Left unassigned, this holds DateTime.MinValue.
        /// </summary>
        private DateTime OldTimeStamp;
        private int scenarioOffset;
        //スタッフロール
        Texture2D StaffRoll1, StaffRoll2, StaffRoll3;
        int ViewLang;
        Texture2D logoPict;
        SoundEffect CircleCallVoice;
        int LocalCharY, LocalCharX, LocalCount;
        Boolean LocalBool;
        SoundEffect VoiceTalk;
        Texture2D MainHaikei, CharStand1, CharStand2, CharStand3;
        /// <summary>
        /// Position pairs for three on-screen character slots, in line with CharStand1–3, the three
        /// effect textures and the three effect wait counters.
        /// </summary>
        int Char1_x, Char1_y, Char2_x, Char2_y, Char3_x, Char3_y;
        int ScorePoint, Char1EfectWait, Char2EfectWait, Char3EfectWait;
        Texture2D Char1EfectTexture, Char2EfectTexture, Char3EfectTexture;
        /// <summary>
        /// Three selection buttons, each with an off and an on texture.
        /// </summary>
        Texture2D PlayerSelectOff1, PlayerSelectOff2, PlayerSelectOff3, PlayerSelectOn1, PlayerSelectOn2, PlayerSelectOn3;
        int iCount;
        // セーブ用
        String SaveFile_Part, SaveFile_Scenario, SaveFile_Haikei, SaveFile_BGM,
            SaveFile_CharAsset1, SaveFile_CharAsset2, SaveFile_CharAsset3;
        /// <summary>
        /// Snapshot of the scene to write into a save: part, scenario, background and BGM names,
        /// then the asset name and X/Y of each of the three character slots, matching the three
        /// live slots above.
        /// </summary>
        int SaveFile_CharX1, SaveFile_CharY1, SaveFile_CharX2, SaveFile_CharY2, SaveFile_CharX3, SaveFile_CharY3;
        // ロード用
        Texture2D load_back_off, load_back_on, load_back, load_background, load_delete_off, load_delete_on,
            load_mouseover, load_nodata, load_load, load_point_off, load_point_on;
        /// <summary>
        /// Name and text shown for the load screen, separate from SaveCharName and SaveCharText
        /// used by the save screen.
        /// </summary>
        String LoadCharName, LoadCharText;
        // バックログ用
        Texture2D BacklogTextarea, BacklogBackLog, BacklogBackOn, BacklogBackOff, BacklogScroll, BacklogScrollUpBtm, BacklogScrollDownBtm, BacklogSoundTest;
        String BackLogVoice;
        int LoopCount, j, LineCount;
        /// <summary>
        /// Marks whether a voice is tied to the backlog entry; BackLogVoice holds its name.
        /// </summary>
        bool BackLogVoiceFlg;
        int LogCount;
        /// <summary>
        /// Position driven by the mouse wheel for scrolling the backlog, starting at 0.
        /// </summary>
        private int BacklogMouseWheelPoint;
        //設定
        private bool backPutFrist1;
        //選択肢用
        Texture2D check_textarea, check_no_off, check_no_on, check_no, check_text, check_yes_off, check_yes_on, check_yes,
            check_yes_off_eng, check_yes_on_eng, check_yes_eng, check_no_off_eng, check_no_on_eng, check_no_eng;
        // セーブ用
        Texture2D save_back_off, save_back_on, save_back, save_background, save_delete_off, save_delete_on,
            save_mouseover, save_nodata, save_save, save_point_off, save_point_on;
        String SaveCharName, SaveCharText;
        /// <summary>
        /// A second stream field, separate from SaveStream, so two files can be open at once; it
        /// needs disposing just as that one does.
        /// </summary>
        Stream SaveStreamTmp;
        // TEST用
        Texture2D SamTexture;
        //サムネイル
        Texture2D Thumbnail_Haikei1, Thumbnail_Haikei2, Thumbnail_Haikei3, Thumbnail_Haikei41, Thumbnail_Haikei5,
        Thumbnail_Haikei6, Thumbnail_Haikei7, Thumbnail_Haikei8, Thumbnail_Haikei9, Thumbnail_Haikei10;
        /// <summary>
        /// Config screen textures, again with off/on pairs per character and _Eng variants for the
        /// text panels and character buttons.
        /// </summary>
        Texture2D ConfigHaikei, ConfigTextBack, ConfigTextBackEng, ConfigSoundBack, ConfigSoundBackEng, ConfigConfig, ConfigDispModeCheak, ConfigSkipCheak,
        ConfigTextSpeedBar, ConfigBgmBar, ConfigSeSoundTest, ConfigSeBar, ConfigVoiceSoundTest, ConfigVoiceBar,
        ConfigYukariOff, ConfigYukariOn, ConfigAyakaOff, ConfigAyakaOn, ConfigMitakaOn, ConfigMitakaOff, ConfigOtherOff, ConfigOtherOn,
        ConfigYukariOffEng, ConfigYukariOnEng, ConfigAyakaOffEng, ConfigAyakaOnEng, ConfigMitakaOnEng, ConfigMitakaOffEng, ConfigOtherOffEng, ConfigOtherOnEng,
        ConfigStopVoiceCheak, ConfigDefaultOff, ConfigDefaultOn, ConfigTitleOff, ConfigTitleOn, ConfigBackOn, ConfigBackOff;
        /// <summary>
        /// XNA volume properties accept only 0.0 to 1.0, so any value passed to them from here must
        /// stay in that range.
        /// </summary>
        float volFloat; // 音量管理用変数
        private int FullSkiipX;
        private int SampleX;
    }
}
