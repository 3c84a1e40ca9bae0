/*
 * Resets the game's scenario state to its starting values: the scenario part index and score go to
 * zero, the line flag is cleared, the set of first-pass flags is raised again, the three character
 * slots and stand images are cleared, and the name and text fields are blanked.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;

namespace paka_plus
{
    /// <summary>
    /// This is the main type for your game
    /// </summary>
    public partial class Game1 : Microsoft.Xna.Framework.Game
    {
        public void AllIventInit()
        {


            scnarioPartNum = 0;
            ScorePoint = 0;
            LinesFlg = false;
            loopFrist = true;
            SeLoopFrist = true;
            VoiceLoopFrist = true;
            charPutFrist1 = true;
            charPutFrist2 = true;
            charPutFrist3 = true;
            ScoreFristFlg = true;
            backPutFrist1 = true;
            BgmLoopFrist = true;
            // The three slots are cleared with an empty name and identical arguments.
            CharPut1("", 280, 62, 0, 0);
            CharPut2("", 280, 62, 0, 0);
            CharPut3("", 280, 62, 0, 0);
            i = 0;
            CharStand1 = null;
            CharStand2 = null;
            CharStand3 = null;
            // Text fields get a full-width space rather than an empty string.
            CharNameTmp = "　";
            tmpString = "　";
            CharName = "　";
            CharNameEng = "　";
            LinesText = "　";
        }

    }
}
