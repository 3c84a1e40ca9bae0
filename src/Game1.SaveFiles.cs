/*
 * Stores game state in numbered save slots and reads it back. SaveFile writes one binary file per
 * slot as a series of length-prefixed strings in a fixed order, then copies TmpSam.png beside it
 * as the slot's thumbnail. LoadFile reads the same strings in the same order into FileData and
 * marks each slot in SaveBankActiv. ThumbnailLoad fills ThumbnailTexture from the slot images.
 * SaveDataInit clears the scene fields that SaveFile records, and LoadFileSet switches the run
 * level from the controller state and LoadFristFlg.
 */
#region Using Statements
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using System.IO;
using System.Security.Cryptography;
using Microsoft.Xna.Framework.Input.Touch;
#endregion

namespace paka_plus {
    /// <summary>
    /// This is the main type for your game
    /// </summary>
    public partial class Game1 : Microsoft.Xna.Framework.Game {
        #region セーブ初期化
        /// <summary>
        /// Resets every scene field that SaveFile writes, so saving with nothing changed records
        /// "Null" for each name and 0 for each position.
        /// </summary>
        public void SaveDataInit() {


            SaveFile_Haikei = "";
            SaveFile_BGM = "";

            SaveFile_CharAsset1 = "";
            SaveFile_CharX1 = 0;
            SaveFile_CharY1 = 0;

            SaveFile_CharAsset2 = "";
            SaveFile_CharX2 = 0;
            SaveFile_CharY2 = 0;

            SaveFile_CharAsset3 = "";
            SaveFile_CharX3 = 0;
            SaveFile_CharY3 = 0;


        }
        #endregion
        #region ファイルセーブ



        public void SaveFile(int SaveFileNum) {
            // File.OpenWrite does not truncate an existing file, so deleting first stops bytes
            // from a longer earlier save trailing the new data; deleting a missing file does not
            // throw.
            File.Delete("SaveFile" + SaveFileNum.ToString());

            string strTmp;
            Stream strm = File.OpenWrite("SaveFile" + SaveFileNum.ToString());
            // Each string Write stores a length prefix followed by the text, so LoadFile must call
            // ReadString in exactly this order and count.
            BinaryWriter bw = new BinaryWriter(strm);



            string DateNow;
            DateNow = DateTime.Now.ToString("yyyy／MM／dd：HH：mm：ss");
            // The date is the only field written without a trailing "\n", so LoadFile does not
            // trim it.
            bw.Write(DateNow);
            string PngDir;
            // The substitution is assigned to the field itself, so after a save SaveCharName holds
            // "Null" instead of an empty string.
            if (SaveCharName == null || SaveCharName == "") {
                SaveCharName = "Null";
            }
            bw.Write(SaveCharName + "\n");
            if (SaveCharText == null) {
                SaveCharText = "Null";
            }

            // Example: the 15-character text "abcdefghijklmno" is stored as "abcdefghijk", its
            // first 11 characters.
            if (SaveCharText.Length > 11) {
                SaveCharText = SaveCharText.Substring(0, 11);
            }
            bw.Write(SaveCharText + "\n");
            strTmp = scnarioPartNum.ToString();
            bw.Write(strTmp + "\n");

            strTmp = scenarioOffset.ToString();
            bw.Write(strTmp + "\n");

            if (SaveFile_Haikei == "" || SaveFile_Haikei == null) {
                SaveFile_Haikei = "Null";
            }
            bw.Write(SaveFile_Haikei + "\n");

            if (SaveFile_BGM == "" || SaveFile_BGM == null) {
                SaveFile_BGM = "Null";
            }
            bw.Write(SaveFile_BGM + "\n");

            if (SaveFile_CharAsset1 == "" || SaveFile_CharAsset1 == null) {
                SaveFile_CharAsset1 = "Null";
            }
            bw.Write(SaveFile_CharAsset1 + "\n");

            // Adding "\n" to an int yields a string, so the coordinate is stored as text such as
            // "120\n"; on load, int.Parse accepts the trailing newline as white space and returns
            // 120.
            bw.Write(SaveFile_CharX1 + "\n");

            bw.Write(SaveFile_CharY1 + "\n");

            if (SaveFile_CharAsset2 == "" || SaveFile_CharAsset2 == null) {
                SaveFile_CharAsset2 = "Null";
            }
            bw.Write(SaveFile_CharAsset2 + "\n");

            bw.Write(SaveFile_CharX2 + "\n");

            bw.Write(SaveFile_CharY2 + "\n");

            if (SaveFile_CharAsset3 == "" || SaveFile_CharAsset3 == null) {
                SaveFile_CharAsset3 = "Null";
            }
            bw.Write(SaveFile_CharAsset3 + "\n");

            bw.Write(SaveFile_CharX3 + "\n");

            bw.Write(SaveFile_CharY3 + "\n");

            bw.Write(ScorePoint + "\n");



            bw.Close();
            // The thumbnail is copied after the writer is closed, and File.Copy with overwrite set
            // to true replaces any earlier image for the same slot.
            PngDir = "SaveFile" + SaveFileNum + ".png";

            File.Copy("TmpSam.png", PngDir, true);


        }
        #endregion
        #region 強引だけど遷移
        /// <summary>
        /// Moves to the main run level only when the control state is OK and LoadFristFlg is false;
        /// any other control state clears LoadFristFlg, so a later OK state can trigger the switch.
        /// </summary>
        public void LoadFileSet(int SaveFileNum) {

            if (currentControllStats == (int)userControllStats.OK) {
                if (LoadFristFlg == false) {
                    currentRunLevel = (int)runLevel.Main;

                }

            }
            if (currentControllStats != (int)userControllStats.OK) {
                LoadFristFlg = false;
            }
        }
        #endregion
        #region セーブ呼び出しテクスチャロード
        public void ThumbnailLoad() {
            int ThumbnailCount = 0;
            // Slots 0 to 9 match the file names SaveFile uses, and a slot with no image gets the
            // save_nodata texture, so every index from 0 to 9 is set.
            for (ThumbnailCount = 0; ThumbnailCount < 10; ThumbnailCount++) {
                string LoadThumnailFileDir = "SaveFile" + ThumbnailCount + ".png";

                if (File.Exists(LoadThumnailFileDir)) {
                    using (Stream strm = System.IO.File.OpenRead(LoadThumnailFileDir)) {

                        ThumbnailTexture[ThumbnailCount] = Texture2D.FromStream(graphics.GraphicsDevice, strm);
                    }

                } else {

                    ThumbnailTexture[ThumbnailCount] = save_nodata;
                }
            }
        }
        #endregion
        #region ファイルロード
        public void LoadFile() {

            // iCount is a field rather than a local, so any other code that uses it sees 10 after
            // this loop ends.
            for (iCount = 0; iCount < 10; iCount++) {

                if (File.Exists("SaveFile" + iCount)) {

                    Stream strm = File.OpenRead("SaveFile" + iCount);
                    BinaryReader br = new BinaryReader(strm);

                    // PeekChar returns -1 on an empty file, and the slot is then marked inactive
                    // without reading anything.
                    if (br.PeekChar() != -1) {


                        FileData[iCount].SaveFileDate = br.ReadString();
                        // The name and text keep the "\n" that SaveFile appended, because only the
                        // background, BGM and character asset strings are trimmed.
                        FileData[iCount].SaveFileName = br.ReadString();
                        FileData[iCount].SaveFileText = br.ReadString();
                        FileData[iCount].SaveFilePart = int.Parse(br.ReadString());
                        FileData[iCount].SaveFileScnario = int.Parse(br.ReadString());
                        FileData[iCount].SaveFileHaikei = br.ReadString();
                        // Removes the last character, which is the "\n" added by SaveFile, so
                        // "bg01\n" becomes "bg01".
                        FileData[iCount].SaveFileHaikei = FileData[iCount].SaveFileHaikei.Substring(0, FileData[iCount].SaveFileHaikei.Length - 1);
                        FileData[iCount].SaveFileBGM = br.ReadString();

                        FileData[iCount].SaveFileBGM = FileData[iCount].SaveFileBGM.Substring(0, FileData[iCount].SaveFileBGM.Length - 1);


                        FileData[iCount].SaveFileCharName1 = br.ReadString();

                        FileData[iCount].SaveFileCharName1 = FileData[iCount].SaveFileCharName1.Substring(0, FileData[iCount].SaveFileCharName1.Length - 1);

                        FileData[iCount].SaveFileCharX1 = int.Parse(br.ReadString());
                        FileData[iCount].SaveFileCharY1 = int.Parse(br.ReadString());

                        FileData[iCount].SaveFileCharName2 = br.ReadString();

                        FileData[iCount].SaveFileCharName2 = FileData[iCount].SaveFileCharName2.Substring(0, FileData[iCount].SaveFileCharName2.Length - 1);


                        FileData[iCount].SaveFileCharX2 = int.Parse(br.ReadString());
                        FileData[iCount].SaveFileCharY2 = int.Parse(br.ReadString());

                        FileData[iCount].SaveFileCharName3 = br.ReadString();

                        FileData[iCount].SaveFileCharName3 = FileData[iCount].SaveFileCharName3.Substring(0, FileData[iCount].SaveFileCharName3.Length - 1);


                        FileData[iCount].SaveFileCharX3 = int.Parse(br.ReadString());
                        FileData[iCount].SaveFileCharY3 = int.Parse(br.ReadString());


                        // ReadString throws at the end of the stream, so a file that ends before
                        // the score, or holds a non-numeric score, loads with Score set to 0.
                        try {
                            FileData[iCount].Score = int.Parse(br.ReadString());
                        } catch {
                            FileData[iCount].Score = 0;
                        }

                        strm.Close();
                        // Only slots whose file held data reach this line and are marked active.
                        SaveBankActiv[iCount] = true;
                    } else {
                        strm.Close();
                        SaveBankActiv[iCount] = false;
                    }
                } else {
                    Save1 = false;
                }
            }
        }
        #endregion
    }
}
