/*
 * Declares scnarioPart, titleSelect and userControllStats as private enums nested in the partial
 * Game1 class, so only Game1's own code can use them. Each member takes an implicit integer from
 * its position unless one is set.
 */
#region Using Statements
using System.Runtime.Serialization.Formatters.Binary;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
#endregion

namespace paka_plus
{
    /// <summary>
    /// This is the main type for your game.
    /// </summary>
    public partial class Game1 : Microsoft.Xna.Framework.Game
    {
        /// <summary>
        /// Members are numbered 0 through 49 in declaration order, from pp0816 to pp9999_ed4.
        /// Inserting or reordering a member shifts every later value and changes the meaning of any
        /// stored or compared integer.
        /// </summary>
        private enum scnarioPart {
            pp0816,
            pp0817,
            pp0818,
            pp0822,
            pp0831_1,
            pp0831_2,
            pp0901_1,
            pp0901_2,
            pp0901_a,
            pp0901_b,
            pp0901_c,
            pp0902,
            pp0903,
            pp0910,
            pp0910_a,
            pp0910_b,
            pp0911_a,
            pp0912_0,
            pp0912_1,
            pp0917,
            pp0918_1,
            pp0918_2,
            pp0918_a,
            pp0918_b,
            pp0918_c,
            pp0918_ed,
            pp0919_1,
            pp0919_2,
            pp0919_a,
            pp0919_b,
            pp0919_c,
            pp0919_ed,
            pp0920_1,
            pp0920_2,
            pp0920_a,
            pp0920_b,
            pp0920_c,
            pp0921_1,
            pp0921_2,
            pp0921_a,
            pp0921_b,
            pp0921_c,
            pp0922,
            pp0923_1,
            pp0923_2,
            pp0923_ed,
            pp9999_ed1,
            pp9999_ed2,
            pp9999_ed3,
            pp9999_ed4,
        };
        /// <summary>
        /// Off is pinned to 0, the default of an unset field, and the rest count up from 1, so
        /// GameEnd is 6.
        /// </summary>
        private enum titleSelect { Off = 0, GameLangCh, GameStart, GameContinue, GameCGView, GameConfig, GameEnd };
        /// <summary>
        /// Nop is 0, so a fresh or cleared variable of this type reads as no action.
        /// </summary>
        private enum userControllStats {
            Nop,
            Up,
            Down,
            OK,
            Cancel,
            Back,
            Auto,
            Skip,
            CtrlSkip,
            Config,
            Save,
            Load
        };
    }
}
