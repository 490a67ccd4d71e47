/*
 * Loads every texture, sound effect and the sprite font that the gameplay screen draws or plays,
 * and stores each in its own field of the partial GameplayScreen class so that other members can
 * use it without loading it again. A single ContentManager rooted at the "Content" directory is
 * created on the first call and reused after that. Each asset is fetched by a path relative to
 * that root. The loads run one after another in a fixed order with no error handling, so one
 * missing asset stops the method and the fields after it are not set. When loading finishes, the
 * game's elapsed time is reset so the time spent here is not counted as one long frame.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;



namespace TORDELIO
{
    internal partial class GameplayScreen : GameScreen
    {
        /// <summary>
        /// Overrides the screen's load step. It has to finish before drawing or updating relies on
        /// the fields it assigns, because each field is set only when its own Load call returns.
        /// Every Load call reads and builds its asset on the calling thread, so the method blocks
        /// until the whole list is ready.
        /// </summary>
        public override void LoadContent()
        {
            // The manager is created only when none exists yet, so a second call reuses the same
            // manager. ContentManager caches assets by name, so loading the same paths again
            // returns the instances it already holds instead of reading the files a second time.
            if (content == null)
            {
                // The game's service provider lets the manager find the graphics device service it
                // needs to create textures. "Content" is the root that every path below resolves
                // against, so "Overlays/001" is read from Content/Overlays/001.xnb. Assets loaded
                // through this manager belong to it, and unloading the manager disposes them, so
                // these fields must not be used after that.
                content = new ContentManager(ScreenManager.Game.Services, "Content");
            }
            // The sprite font is loaded first. If any path in this method is missing, Load throws
            // a ContentLoadException and the method stops at that line. Assets listed after the
            // failing one are then not loaded, and their fields keep whatever they held before.
            gameFont = content.Load<SpriteFont>("gamefont");
            // DemoBackG comes from the Overlays folder, which also holds the numbered instruction
            // overlays loaded below.
            DemoBackG = content.Load<Texture2D>("Overlays/Demo");



            // A single click sound effect. Each Play call on a loaded SoundEffect starts a new
            // playing instance, so one loaded copy serves every click.
            MenuClick = content.Load<SoundEffect>("Sounds/Menu/Click");


            //Instructions

            Text01 = content.Load<Texture2D>("Overlays/001");
            // The nine instruction overlays, Text01 through Text09, load from Overlays/001 to
            // Overlays/009. The field's two-digit suffix matches the last two digits of the
            // three-digit asset name, so a tenth overlay would follow the pattern as Text10 and
            // Overlays/010.
            Text02 = content.Load<Texture2D>("Overlays/002");
            Text03 = content.Load<Texture2D>("Overlays/003");
            Text04 = content.Load<Texture2D>("Overlays/004");
            Text05 = content.Load<Texture2D>("Overlays/005");
            Text06 = content.Load<Texture2D>("Overlays/006");
            Text07 = content.Load<Texture2D>("Overlays/007");
            Text08 = content.Load<Texture2D>("Overlays/008");
            Text09 = content.Load<Texture2D>("Overlays/009");


            

            //Audio Colors
            AColor01 = content.Load<SoundEffect>("Sounds/Colors/01");
            // Twelve colour sound effects load from Sounds/Colors/01 to 12, with AColorNN paired
            // to asset NN; for example, AColor07 reads Sounds/Colors/07. The same 01–12 numbering
            // appears in the paths of the colour textures and of the shape sounds and textures
            // below.
            AColor02 = content.Load<SoundEffect>("Sounds/Colors/02");
            AColor03 = content.Load<SoundEffect>("Sounds/Colors/03");
            AColor04 = content.Load<SoundEffect>("Sounds/Colors/04");
            AColor05 = content.Load<SoundEffect>("Sounds/Colors/05");
            AColor06 = content.Load<SoundEffect>("Sounds/Colors/06");
            AColor07 = content.Load<SoundEffect>("Sounds/Colors/07");
            AColor08 = content.Load<SoundEffect>("Sounds/Colors/08");
            AColor09 = content.Load<SoundEffect>("Sounds/Colors/09");
            AColor10 = content.Load<SoundEffect>("Sounds/Colors/10");
            AColor11 = content.Load<SoundEffect>("Sounds/Colors/11");
            AColor12 = content.Load<SoundEffect>("Sounds/Colors/12");

            //Audio Shapes
            AShape01 = content.Load<SoundEffect>("Sounds/Shapes/01");
            // The twelve shape sounds use the same two-digit numbering, AShape01 through AShape12
            // from Sounds/Shapes/01 to 12.
            AShape02 = content.Load<SoundEffect>("Sounds/Shapes/02");
            AShape03 = content.Load<SoundEffect>("Sounds/Shapes/03");
            AShape04 = content.Load<SoundEffect>("Sounds/Shapes/04");
            AShape05 = content.Load<SoundEffect>("Sounds/Shapes/05");
            AShape06 = content.Load<SoundEffect>("Sounds/Shapes/06");
            AShape07 = content.Load<SoundEffect>("Sounds/Shapes/07");
            AShape08 = content.Load<SoundEffect>("Sounds/Shapes/08");
            AShape09 = content.Load<SoundEffect>("Sounds/Shapes/09");
            AShape10 = content.Load<SoundEffect>("Sounds/Shapes/10");
            AShape11 = content.Load<SoundEffect>("Sounds/Shapes/11");
            AShape12 = content.Load<SoundEffect>("Sounds/Shapes/12");

            //Audio Numbers
            ANumber00 = content.Load<SoundEffect>("Sounds/Numbers/00");
            // Number sounds are loaded for every value from 00 to 20. Each field and its asset
            // name share the two-digit value, so ANumber13 reads Sounds/Numbers/13.
            ANumber01 = content.Load<SoundEffect>("Sounds/Numbers/01");
            ANumber02 = content.Load<SoundEffect>("Sounds/Numbers/02");
            ANumber03 = content.Load<SoundEffect>("Sounds/Numbers/03");
            ANumber04 = content.Load<SoundEffect>("Sounds/Numbers/04");
            ANumber05 = content.Load<SoundEffect>("Sounds/Numbers/05");
            ANumber06 = content.Load<SoundEffect>("Sounds/Numbers/06");
            ANumber07 = content.Load<SoundEffect>("Sounds/Numbers/07");
            ANumber08 = content.Load<SoundEffect>("Sounds/Numbers/08");
            ANumber09 = content.Load<SoundEffect>("Sounds/Numbers/09");
            ANumber10 = content.Load<SoundEffect>("Sounds/Numbers/10");
            ANumber11 = content.Load<SoundEffect>("Sounds/Numbers/11");
            ANumber12 = content.Load<SoundEffect>("Sounds/Numbers/12");
            ANumber13 = content.Load<SoundEffect>("Sounds/Numbers/13");
            ANumber14 = content.Load<SoundEffect>("Sounds/Numbers/14");
            ANumber15 = content.Load<SoundEffect>("Sounds/Numbers/15");
            ANumber16 = content.Load<SoundEffect>("Sounds/Numbers/16");
            ANumber17 = content.Load<SoundEffect>("Sounds/Numbers/17");
            ANumber18 = content.Load<SoundEffect>("Sounds/Numbers/18");
            ANumber19 = content.Load<SoundEffect>("Sounds/Numbers/19");
            ANumber20 = content.Load<SoundEffect>("Sounds/Numbers/20");

            // Above 20, only whole tens are loaded, 30 through 90, so none of these fields holds a
            // sound for a value such as 21 or 35.
            ANumber30 = content.Load<SoundEffect>("Sounds/Numbers/30");
            ANumber40 = content.Load<SoundEffect>("Sounds/Numbers/40");
            ANumber50 = content.Load<SoundEffect>("Sounds/Numbers/50");
            ANumber60 = content.Load<SoundEffect>("Sounds/Numbers/60");
            ANumber70 = content.Load<SoundEffect>("Sounds/Numbers/70");
            ANumber80 = content.Load<SoundEffect>("Sounds/Numbers/80");
            ANumber90 = content.Load<SoundEffect>("Sounds/Numbers/90");

            // The last number asset has the three-digit name 100. That brings the set to 29 sound
            // effects: 21 for 00–20, seven tens from 30 to 90, and this one.
            ANumber100 = content.Load<SoundEffect>("Sounds/Numbers/100");
            




            //Audio Letters

            ALetterA = content.Load<SoundEffect>("Sounds/Letters/a");
            // Letter sounds use the lowercase letter itself as the asset name, from ALetterA
            // reading Sounds/Letters/a through ALetterZ reading Sounds/Letters/z, 26 in all. The
            // letter textures further down use the letter's position as a two-digit number
            // instead.
            ALetterB = content.Load<SoundEffect>("Sounds/Letters/b");
            ALetterC = content.Load<SoundEffect>("Sounds/Letters/c");
            ALetterD = content.Load<SoundEffect>("Sounds/Letters/d");
            ALetterE = content.Load<SoundEffect>("Sounds/Letters/e");
            ALetterF = content.Load<SoundEffect>("Sounds/Letters/f");
            ALetterG = content.Load<SoundEffect>("Sounds/Letters/g");
            ALetterH = content.Load<SoundEffect>("Sounds/Letters/h");
            ALetterI = content.Load<SoundEffect>("Sounds/Letters/i");
            ALetterJ = content.Load<SoundEffect>("Sounds/Letters/j");
            ALetterK = content.Load<SoundEffect>("Sounds/Letters/k");
            ALetterL = content.Load<SoundEffect>("Sounds/Letters/l");
            ALetterM = content.Load<SoundEffect>("Sounds/Letters/m");
            ALetterN = content.Load<SoundEffect>("Sounds/Letters/n");
            ALetterO = content.Load<SoundEffect>("Sounds/Letters/o");
            ALetterP = content.Load<SoundEffect>("Sounds/Letters/p");
            ALetterQ = content.Load<SoundEffect>("Sounds/Letters/q");
            ALetterR = content.Load<SoundEffect>("Sounds/Letters/r");
            ALetterS = content.Load<SoundEffect>("Sounds/Letters/s");
            ALetterT = content.Load<SoundEffect>("Sounds/Letters/t");
            ALetterU = content.Load<SoundEffect>("Sounds/Letters/u");
            ALetterV = content.Load<SoundEffect>("Sounds/Letters/v");
            ALetterW = content.Load<SoundEffect>("Sounds/Letters/w");
            ALetterX = content.Load<SoundEffect>("Sounds/Letters/x");
            ALetterY = content.Load<SoundEffect>("Sounds/Letters/y");
            ALetterZ = content.Load<SoundEffect>("Sounds/Letters/z");

            

            //Theme Color Pictures
            T1PColor01 = content.Load<Texture2D>("Theme/colors/01");
            // The twelve colour textures T1PColor01 to T1PColor12 load from Theme/colors with the
            // same 01–12 numbering as the colour sounds. This folder sits directly under Theme,
            // and no colour texture is loaded from Theme/0 or Theme/1.
            T1PColor02 = content.Load<Texture2D>("Theme/colors/02");
            T1PColor03 = content.Load<Texture2D>("Theme/colors/03");
            T1PColor04 = content.Load<Texture2D>("Theme/colors/04");
            T1PColor05 = content.Load<Texture2D>("Theme/colors/05");
            T1PColor06 = content.Load<Texture2D>("Theme/colors/06");
            T1PColor07 = content.Load<Texture2D>("Theme/colors/07");
            T1PColor08 = content.Load<Texture2D>("Theme/colors/08");
            T1PColor09 = content.Load<Texture2D>("Theme/colors/09");
            T1PColor10 = content.Load<Texture2D>("Theme/colors/10");
            T1PColor11 = content.Load<Texture2D>("Theme/colors/11");
            T1PColor12 = content.Load<Texture2D>("Theme/colors/12");


            // A second set of twelve colour textures, PColorB01 to PColorB12, loads from the Back
            // subfolder of Theme/colors. It uses the same numbering, so PColorB05 shares its
            // number with T1PColor05 and AColor05.
            PColorB01 = content.Load<Texture2D>("Theme/colors/Back/01");
            PColorB02 = content.Load<Texture2D>("Theme/colors/Back/02");
            PColorB03 = content.Load<Texture2D>("Theme/colors/Back/03");
            PColorB04 = content.Load<Texture2D>("Theme/colors/Back/04");
            PColorB05 = content.Load<Texture2D>("Theme/colors/Back/05");
            PColorB06 = content.Load<Texture2D>("Theme/colors/Back/06");
            PColorB07 = content.Load<Texture2D>("Theme/colors/Back/07");
            PColorB08 = content.Load<Texture2D>("Theme/colors/Back/08");
            PColorB09 = content.Load<Texture2D>("Theme/colors/Back/09");
            PColorB10 = content.Load<Texture2D>("Theme/colors/Back/10");
            PColorB11 = content.Load<Texture2D>("Theme/colors/Back/11");
            PColorB12 = content.Load<Texture2D>("Theme/colors/Back/12");
            //Theme Menu Pictures

            MT1Back = content.Load<Texture2D>("Theme/0/menu/back");
            // Four menu button textures load from Theme/0/menu into the MT1 fields. Throughout
            // this method, the T1 prefix goes with the Theme/0 folder.
            MT1Exit = content.Load<Texture2D>("Theme/0/menu/exit");
            MT1Next = content.Load<Texture2D>("Theme/0/menu/next");
            MT1Repeat = content.Load<Texture2D>("Theme/0/menu/repeat");

            // The matching four load from Theme/1/menu into the MT2 fields, so both sets use the
            // same four asset names: back, exit, next and repeat. A new button needs an asset in
            // both folders to keep the sets parallel.
            MT2Back = content.Load<Texture2D>("Theme/1/menu/back");
            MT2Exit = content.Load<Texture2D>("Theme/1/menu/exit");
            MT2Next = content.Load<Texture2D>("Theme/1/menu/next");
            MT2Repeat = content.Load<Texture2D>("Theme/1/menu/repeat");

            // Main Menu Pictures
            Et01 = content.Load<Texture2D>("MainMenu/Et01");
            // Et01 and Et02 load from the MainMenu folder. In the groups that follow from this
            // folder, asset names do not always match the field's name or number.
            Et02 = content.Load<Texture2D>("MainMenu/Et02");

            // PMArea01 to PMArea05 read Menu1 to Menu5, but PMArea06 reads Menu8, so the field
            // suffix cannot be used to work out the asset name in this group.
            PMArea01 = content.Load<Texture2D>("MainMenu/Menu1");
            PMArea02 = content.Load<Texture2D>("MainMenu/Menu2");
            PMArea03 = content.Load<Texture2D>("MainMenu/Menu3");
            PMArea04 = content.Load<Texture2D>("MainMenu/Menu4");
            PMArea05 = content.Load<Texture2D>("MainMenu/Menu5");
            PMArea06 = content.Load<Texture2D>("MainMenu/Menu8");

            // The four PMAutoPlay textures load OMenu8 and then its b, c and d variants in order,
            // so PMAutoPlay03 reads OMenu8c.
            PMAutoPlay01 = content.Load<Texture2D>("MainMenu/OMenu8");
            PMAutoPlay02 = content.Load<Texture2D>("MainMenu/OMenu8b");
            PMAutoPlay03 = content.Load<Texture2D>("MainMenu/OMenu8c");
            PMAutoPlay04 = content.Load<Texture2D>("MainMenu/OMenu8d");

            // PMAutoProgress01 and 02 read OMenu7 and OMenu7b. The plain name goes with suffix 01
            // and the b variant with 02, the same pattern the neighbouring groups follow.
            PMAutoProgress01 = content.Load<Texture2D>("MainMenu/OMenu7");
            PMAutoProgress02 = content.Load<Texture2D>("MainMenu/OMenu7b");

            // PMAutoVoice01 and 02 read OMenu2 and OMenu2b.
            PMAutoVoice01 = content.Load<Texture2D>("MainMenu/OMenu2");
            PMAutoVoice02 = content.Load<Texture2D>("MainMenu/OMenu2b");

            // The five PMCountBy textures read OMenu4 and its b to e variants, so the fifth,
            // PMCountBy05, reads OMenu4e.
            PMCountBy01 = content.Load<Texture2D>("MainMenu/OMenu4");
            PMCountBy02 = content.Load<Texture2D>("MainMenu/OMenu4b");
            PMCountBy03 = content.Load<Texture2D>("MainMenu/OMenu4c");
            PMCountBy04 = content.Load<Texture2D>("MainMenu/OMenu4d");
            PMCountBy05 = content.Load<Texture2D>("MainMenu/OMenu4e");

            
            // PMHighLight is a single texture with no numbered variants.
            PMHighLight = content.Load<Texture2D>("MainMenu/high");
            
            
            // PMRandom01 and 02 read OMenu3 and OMenu3b.
            PMRandom01 = content.Load<Texture2D>("MainMenu/OMenu3");
            PMRandom02 = content.Load<Texture2D>("MainMenu/OMenu3b");
            
            // PMTheme01 and 02 read OMenu1 and OMenu1b. Across the OMenu groups, the digit after
            // OMenu separates the groups and the letter suffix picks the variant within a group.
            PMTheme01 = content.Load<Texture2D>("MainMenu/OMenu1");
            PMTheme02 = content.Load<Texture2D>("MainMenu/OMenu1b");
            
            // PMMainMenu reads OMenu6 and PMResumeGame reads OMenuRG. Together with the groups
            // above, the OMenu names loaded are 1, 2, 3, 4, 6, 7 and 8, some with letter variants,
            // plus RG.
            PMMainMenu = content.Load<Texture2D>("MainMenu/OMenu6");
            PMResumeGame = content.Load<Texture2D>("MainMenu/OMenuRG");
            
            // PMPauseBack closes the main menu group. Every path in this group is under MainMenu,
            // and none is under Theme/0 or Theme/1.
            PMPauseBack = content.Load<Texture2D>("MainMenu/PauseBack");

            //Theme Backgrounds
            T1Background = content.Load<Texture2D>("Theme/0/back");
            // The two theme backgrounds load from Theme/0/back and Theme/1/back, one per theme
            // folder, keeping the T1-to-0 and T2-to-1 pairing.
            T2Background = content.Load<Texture2D>("Theme/1/back");

            //Theme Shapes Speed
            T1PShapes01 = content.Load<Texture2D>("Theme/0/sshapes/01");
            // Twelve shape textures load from Theme/0/sshapes, numbered 01–12 like the shape
            // sounds. The Theme/1 set of the same twelve is loaded further down, after the Theme/0
            // letters.
            T1PShapes02 = content.Load<Texture2D>("Theme/0/sshapes/02");
            T1PShapes03 = content.Load<Texture2D>("Theme/0/sshapes/03");
            T1PShapes04 = content.Load<Texture2D>("Theme/0/sshapes/04");
            T1PShapes05 = content.Load<Texture2D>("Theme/0/sshapes/05");
            T1PShapes06 = content.Load<Texture2D>("Theme/0/sshapes/06");
            T1PShapes07 = content.Load<Texture2D>("Theme/0/sshapes/07");
            T1PShapes08 = content.Load<Texture2D>("Theme/0/sshapes/08");
            T1PShapes09 = content.Load<Texture2D>("Theme/0/sshapes/09");
            T1PShapes10 = content.Load<Texture2D>("Theme/0/sshapes/10");
            T1PShapes11 = content.Load<Texture2D>("Theme/0/sshapes/11");
            T1PShapes12 = content.Load<Texture2D>("Theme/0/sshapes/12");

            //Theme Numbers Speed Numbers
            T1LNumbers0 = content.Load<Texture2D>("Theme/0/snumbers/L0");
            // The digit textures T1LNumbers0 to 9 use single-digit names L0 to L9 rather than the
            // two-digit numbering used for shapes and colours, so T1LNumbers4 reads
            // Theme/0/snumbers/L4.
            T1LNumbers1 = content.Load<Texture2D>("Theme/0/snumbers/L1");
            T1LNumbers2 = content.Load<Texture2D>("Theme/0/snumbers/L2");
            T1LNumbers3 = content.Load<Texture2D>("Theme/0/snumbers/L3");
            T1LNumbers4 = content.Load<Texture2D>("Theme/0/snumbers/L4");
            T1LNumbers5 = content.Load<Texture2D>("Theme/0/snumbers/L5");
            T1LNumbers6 = content.Load<Texture2D>("Theme/0/snumbers/L6");
            T1LNumbers7 = content.Load<Texture2D>("Theme/0/snumbers/L7");
            T1LNumbers8 = content.Load<Texture2D>("Theme/0/snumbers/L8");
            T1LNumbers9 = content.Load<Texture2D>("Theme/0/snumbers/L9");
            // The value 100 has its own texture in the same folder. Its field uses P in place of
            // the L that the digit fields use.
            T1PNumbers100 = content.Load<Texture2D>("Theme/0/snumbers/100");
            // The Block textures for both theme folders load together here, T1 from Theme/0 and T2
            // from Theme/1, just before the rest of the Theme/1 number set.
            T1LNumbersBlock = content.Load<Texture2D>("Theme/0/snumbers/Block");
            // Loading T2LNumbersBlock ahead of the other Theme/1 digits does not change the
            // result. Each load fills only its own field, and none of them reads another.
            T2LNumbersBlock = content.Load<Texture2D>("Theme/1/snumbers/Block");

            // The Theme/1 digits repeat the Theme/0 layout, with L0 to L9 going into T2LNumbers0
            // to 9.
            T2LNumbers0 = content.Load<Texture2D>("Theme/1/snumbers/L0");
            T2LNumbers1 = content.Load<Texture2D>("Theme/1/snumbers/L1");
            T2LNumbers2 = content.Load<Texture2D>("Theme/1/snumbers/L2");
            T2LNumbers3 = content.Load<Texture2D>("Theme/1/snumbers/L3");
            T2LNumbers4 = content.Load<Texture2D>("Theme/1/snumbers/L4");
            T2LNumbers5 = content.Load<Texture2D>("Theme/1/snumbers/L5");
            T2LNumbers6 = content.Load<Texture2D>("Theme/1/snumbers/L6");
            T2LNumbers7 = content.Load<Texture2D>("Theme/1/snumbers/L7");
            T2LNumbers8 = content.Load<Texture2D>("Theme/1/snumbers/L8");
            T2LNumbers9 = content.Load<Texture2D>("Theme/1/snumbers/L9");
            // T2PNumbers100 completes the Theme/1 number set. With its Block texture above, it
            // holds the same twelve assets as the Theme/0 set: ten digits, 100 and Block.
            T2PNumbers100 = content.Load<Texture2D>("Theme/1/snumbers/100");

            //Theme Letters Speed Special Lowercase Letters
            T1PSLLetterA = content.Load<Texture2D>("Theme/0/slclal/01");
            // Letter textures in the Theme/0 slclal folder are named by alphabet position as two
            // digits, from A as 01 to Z as 26. For example, M is the 13th letter, so T1PSLLetterM
            // reads Theme/0/slclal/13.
            T1PSLLetterB = content.Load<Texture2D>("Theme/0/slclal/02");
            T1PSLLetterC = content.Load<Texture2D>("Theme/0/slclal/03");
            T1PSLLetterD = content.Load<Texture2D>("Theme/0/slclal/04");
            T1PSLLetterE = content.Load<Texture2D>("Theme/0/slclal/05");
            T1PSLLetterF = content.Load<Texture2D>("Theme/0/slclal/06");
            T1PSLLetterG = content.Load<Texture2D>("Theme/0/slclal/07");
            T1PSLLetterH = content.Load<Texture2D>("Theme/0/slclal/08");
            T1PSLLetterI = content.Load<Texture2D>("Theme/0/slclal/09");
            T1PSLLetterJ = content.Load<Texture2D>("Theme/0/slclal/10");
            T1PSLLetterK = content.Load<Texture2D>("Theme/0/slclal/11");
            T1PSLLetterL = content.Load<Texture2D>("Theme/0/slclal/12");
            T1PSLLetterM = content.Load<Texture2D>("Theme/0/slclal/13");
            T1PSLLetterN = content.Load<Texture2D>("Theme/0/slclal/14");
            T1PSLLetterO = content.Load<Texture2D>("Theme/0/slclal/15");
            T1PSLLetterP = content.Load<Texture2D>("Theme/0/slclal/16");
            T1PSLLetterQ = content.Load<Texture2D>("Theme/0/slclal/17");
            T1PSLLetterR = content.Load<Texture2D>("Theme/0/slclal/18");
            T1PSLLetterS = content.Load<Texture2D>("Theme/0/slclal/19");
            T1PSLLetterT = content.Load<Texture2D>("Theme/0/slclal/20");
            T1PSLLetterU = content.Load<Texture2D>("Theme/0/slclal/21");
            T1PSLLetterV = content.Load<Texture2D>("Theme/0/slclal/22");
            T1PSLLetterW = content.Load<Texture2D>("Theme/0/slclal/23");
            T1PSLLetterX = content.Load<Texture2D>("Theme/0/slclal/24");
            T1PSLLetterY = content.Load<Texture2D>("Theme/0/slclal/25");
            T1PSLLetterZ = content.Load<Texture2D>("Theme/0/slclal/26");

            //Theme Letters Speed Lowercase Letters
            T1PLLLetterA = content.Load<Texture2D>("Theme/0/slcl/01");
            // The slcl folder uses the same 01–26 position numbering for its 26 letters, so
            // T1PLLLetterJ, the 10th letter, reads Theme/0/slcl/10.
            T1PLLLetterB = content.Load<Texture2D>("Theme/0/slcl/02");
            T1PLLLetterC = content.Load<Texture2D>("Theme/0/slcl/03");
            T1PLLLetterD = content.Load<Texture2D>("Theme/0/slcl/04");
            T1PLLLetterE = content.Load<Texture2D>("Theme/0/slcl/05");
            T1PLLLetterF = content.Load<Texture2D>("Theme/0/slcl/06");
            T1PLLLetterG = content.Load<Texture2D>("Theme/0/slcl/07");
            T1PLLLetterH = content.Load<Texture2D>("Theme/0/slcl/08");
            T1PLLLetterI = content.Load<Texture2D>("Theme/0/slcl/09");
            T1PLLLetterJ = content.Load<Texture2D>("Theme/0/slcl/10");
            T1PLLLetterK = content.Load<Texture2D>("Theme/0/slcl/11");
            T1PLLLetterL = content.Load<Texture2D>("Theme/0/slcl/12");
            T1PLLLetterM = content.Load<Texture2D>("Theme/0/slcl/13");
            T1PLLLetterN = content.Load<Texture2D>("Theme/0/slcl/14");
            T1PLLLetterO = content.Load<Texture2D>("Theme/0/slcl/15");
            T1PLLLetterP = content.Load<Texture2D>("Theme/0/slcl/16");
            T1PLLLetterQ = content.Load<Texture2D>("Theme/0/slcl/17");
            T1PLLLetterR = content.Load<Texture2D>("Theme/0/slcl/18");
            T1PLLLetterS = content.Load<Texture2D>("Theme/0/slcl/19");
            T1PLLLetterT = content.Load<Texture2D>("Theme/0/slcl/20");
            T1PLLLetterU = content.Load<Texture2D>("Theme/0/slcl/21");
            T1PLLLetterV = content.Load<Texture2D>("Theme/0/slcl/22");
            T1PLLLetterW = content.Load<Texture2D>("Theme/0/slcl/23");
            T1PLLLetterX = content.Load<Texture2D>("Theme/0/slcl/24");
            T1PLLLetterY = content.Load<Texture2D>("Theme/0/slcl/25");
            T1PLLLetterZ = content.Load<Texture2D>("Theme/0/slcl/26");

            //Theme Letters Speed Upper Special Case Letters
            T1PSULetterA = content.Load<Texture2D>("Theme/0/suclal/01");
            // The suclal folder follows the same numbering under the field prefix T1PSU, so
            // T1PSULetterZ reads Theme/0/suclal/26.
            T1PSULetterB = content.Load<Texture2D>("Theme/0/suclal/02");
            T1PSULetterC = content.Load<Texture2D>("Theme/0/suclal/03");
            T1PSULetterD = content.Load<Texture2D>("Theme/0/suclal/04");
            T1PSULetterE = content.Load<Texture2D>("Theme/0/suclal/05");
            T1PSULetterF = content.Load<Texture2D>("Theme/0/suclal/06");
            T1PSULetterG = content.Load<Texture2D>("Theme/0/suclal/07");
            T1PSULetterH = content.Load<Texture2D>("Theme/0/suclal/08");
            T1PSULetterI = content.Load<Texture2D>("Theme/0/suclal/09");
            T1PSULetterJ = content.Load<Texture2D>("Theme/0/suclal/10");
            T1PSULetterK = content.Load<Texture2D>("Theme/0/suclal/11");
            T1PSULetterL = content.Load<Texture2D>("Theme/0/suclal/12");
            T1PSULetterM = content.Load<Texture2D>("Theme/0/suclal/13");
            T1PSULetterN = content.Load<Texture2D>("Theme/0/suclal/14");
            T1PSULetterO = content.Load<Texture2D>("Theme/0/suclal/15");
            T1PSULetterP = content.Load<Texture2D>("Theme/0/suclal/16");
            T1PSULetterQ = content.Load<Texture2D>("Theme/0/suclal/17");
            T1PSULetterR = content.Load<Texture2D>("Theme/0/suclal/18");
            T1PSULetterS = content.Load<Texture2D>("Theme/0/suclal/19");
            T1PSULetterT = content.Load<Texture2D>("Theme/0/suclal/20");
            T1PSULetterU = content.Load<Texture2D>("Theme/0/suclal/21");
            T1PSULetterV = content.Load<Texture2D>("Theme/0/suclal/22");
            T1PSULetterW = content.Load<Texture2D>("Theme/0/suclal/23");
            T1PSULetterX = content.Load<Texture2D>("Theme/0/suclal/24");
            T1PSULetterY = content.Load<Texture2D>("Theme/0/suclal/25");
            T1PSULetterZ = content.Load<Texture2D>("Theme/0/suclal/26");

            //Theme Letters Speed Upper Letters
            T1PLULetterA = content.Load<Texture2D>("Theme/0/sucl/01");
            // The sucl folder completes the four Theme/0 letter sets, 104 textures in all at 26
            // per set. Each set maps letter position n to the asset named n in two digits.
            T1PLULetterB = content.Load<Texture2D>("Theme/0/sucl/02");
            T1PLULetterC = content.Load<Texture2D>("Theme/0/sucl/03");
            T1PLULetterD = content.Load<Texture2D>("Theme/0/sucl/04");
            T1PLULetterE = content.Load<Texture2D>("Theme/0/sucl/05");
            T1PLULetterF = content.Load<Texture2D>("Theme/0/sucl/06");
            T1PLULetterG = content.Load<Texture2D>("Theme/0/sucl/07");
            T1PLULetterH = content.Load<Texture2D>("Theme/0/sucl/08");
            T1PLULetterI = content.Load<Texture2D>("Theme/0/sucl/09");
            T1PLULetterJ = content.Load<Texture2D>("Theme/0/sucl/10");
            T1PLULetterK = content.Load<Texture2D>("Theme/0/sucl/11");
            T1PLULetterL = content.Load<Texture2D>("Theme/0/sucl/12");
            T1PLULetterM = content.Load<Texture2D>("Theme/0/sucl/13");
            T1PLULetterN = content.Load<Texture2D>("Theme/0/sucl/14");
            T1PLULetterO = content.Load<Texture2D>("Theme/0/sucl/15");
            T1PLULetterP = content.Load<Texture2D>("Theme/0/sucl/16");
            T1PLULetterQ = content.Load<Texture2D>("Theme/0/sucl/17");
            T1PLULetterR = content.Load<Texture2D>("Theme/0/sucl/18");
            T1PLULetterS = content.Load<Texture2D>("Theme/0/sucl/19");
            T1PLULetterT = content.Load<Texture2D>("Theme/0/sucl/20");
            T1PLULetterU = content.Load<Texture2D>("Theme/0/sucl/21");
            T1PLULetterV = content.Load<Texture2D>("Theme/0/sucl/22");
            T1PLULetterW = content.Load<Texture2D>("Theme/0/sucl/23");
            T1PLULetterX = content.Load<Texture2D>("Theme/0/sucl/24");
            T1PLULetterY = content.Load<Texture2D>("Theme/0/sucl/25");
            T1PLULetterZ = content.Load<Texture2D>("Theme/0/sucl/26");




            //Theme Shapes Speed
            T2PShapes01 = content.Load<Texture2D>("Theme/1/sshapes/01");
            // From here, the Theme/1 assets mirror the Theme/0 ones, starting with the twelve
            // shapes numbered 01–12 from Theme/1/sshapes into T2PShapes01 to 12.
            T2PShapes02 = content.Load<Texture2D>("Theme/1/sshapes/02");
            T2PShapes03 = content.Load<Texture2D>("Theme/1/sshapes/03");
            T2PShapes04 = content.Load<Texture2D>("Theme/1/sshapes/04");
            T2PShapes05 = content.Load<Texture2D>("Theme/1/sshapes/05");
            T2PShapes06 = content.Load<Texture2D>("Theme/1/sshapes/06");
            T2PShapes07 = content.Load<Texture2D>("Theme/1/sshapes/07");
            T2PShapes08 = content.Load<Texture2D>("Theme/1/sshapes/08");
            T2PShapes09 = content.Load<Texture2D>("Theme/1/sshapes/09");
            T2PShapes10 = content.Load<Texture2D>("Theme/1/sshapes/10");
            T2PShapes11 = content.Load<Texture2D>("Theme/1/sshapes/11");
            T2PShapes12 = content.Load<Texture2D>("Theme/1/sshapes/12");

            //Theme Letters Speed Special Lowercase Letters
            T2PSLLetterA = content.Load<Texture2D>("Theme/1/slclal/01");
            // The four Theme/1 letter sets reuse the Theme/0 folder names slclal, slcl, suclal and
            // sucl. They swap the T1 field prefix for T2 and folder 0 for folder 1, so
            // T2PSLLetterC reads Theme/1/slclal/03.
            T2PSLLetterB = content.Load<Texture2D>("Theme/1/slclal/02");
            T2PSLLetterC = content.Load<Texture2D>("Theme/1/slclal/03");
            T2PSLLetterD = content.Load<Texture2D>("Theme/1/slclal/04");
            T2PSLLetterE = content.Load<Texture2D>("Theme/1/slclal/05");
            T2PSLLetterF = content.Load<Texture2D>("Theme/1/slclal/06");
            T2PSLLetterG = content.Load<Texture2D>("Theme/1/slclal/07");
            T2PSLLetterH = content.Load<Texture2D>("Theme/1/slclal/08");
            T2PSLLetterI = content.Load<Texture2D>("Theme/1/slclal/09");
            T2PSLLetterJ = content.Load<Texture2D>("Theme/1/slclal/10");
            T2PSLLetterK = content.Load<Texture2D>("Theme/1/slclal/11");
            T2PSLLetterL = content.Load<Texture2D>("Theme/1/slclal/12");
            T2PSLLetterM = content.Load<Texture2D>("Theme/1/slclal/13");
            T2PSLLetterN = content.Load<Texture2D>("Theme/1/slclal/14");
            T2PSLLetterO = content.Load<Texture2D>("Theme/1/slclal/15");
            T2PSLLetterP = content.Load<Texture2D>("Theme/1/slclal/16");
            T2PSLLetterQ = content.Load<Texture2D>("Theme/1/slclal/17");
            T2PSLLetterR = content.Load<Texture2D>("Theme/1/slclal/18");
            T2PSLLetterS = content.Load<Texture2D>("Theme/1/slclal/19");
            T2PSLLetterT = content.Load<Texture2D>("Theme/1/slclal/20");
            T2PSLLetterU = content.Load<Texture2D>("Theme/1/slclal/21");
            T2PSLLetterV = content.Load<Texture2D>("Theme/1/slclal/22");
            T2PSLLetterW = content.Load<Texture2D>("Theme/1/slclal/23");
            T2PSLLetterX = content.Load<Texture2D>("Theme/1/slclal/24");
            T2PSLLetterY = content.Load<Texture2D>("Theme/1/slclal/25");
            T2PSLLetterZ = content.Load<Texture2D>("Theme/1/slclal/26");

            //Theme Letters Speed Lowercase Letters
            T2PLLLetterA = content.Load<Texture2D>("Theme/1/slcl/01");
            // The same position numbering applies here: T2PLLLetterW, the 23rd letter, reads
            // Theme/1/slcl/23.
            T2PLLLetterB = content.Load<Texture2D>("Theme/1/slcl/02");
            T2PLLLetterC = content.Load<Texture2D>("Theme/1/slcl/03");
            T2PLLLetterD = content.Load<Texture2D>("Theme/1/slcl/04");
            T2PLLLetterE = content.Load<Texture2D>("Theme/1/slcl/05");
            T2PLLLetterF = content.Load<Texture2D>("Theme/1/slcl/06");
            T2PLLLetterG = content.Load<Texture2D>("Theme/1/slcl/07");
            T2PLLLetterH = content.Load<Texture2D>("Theme/1/slcl/08");
            T2PLLLetterI = content.Load<Texture2D>("Theme/1/slcl/09");
            T2PLLLetterJ = content.Load<Texture2D>("Theme/1/slcl/10");
            T2PLLLetterK = content.Load<Texture2D>("Theme/1/slcl/11");
            T2PLLLetterL = content.Load<Texture2D>("Theme/1/slcl/12");
            T2PLLLetterM = content.Load<Texture2D>("Theme/1/slcl/13");
            T2PLLLetterN = content.Load<Texture2D>("Theme/1/slcl/14");
            T2PLLLetterO = content.Load<Texture2D>("Theme/1/slcl/15");
            T2PLLLetterP = content.Load<Texture2D>("Theme/1/slcl/16");
            T2PLLLetterQ = content.Load<Texture2D>("Theme/1/slcl/17");
            T2PLLLetterR = content.Load<Texture2D>("Theme/1/slcl/18");
            T2PLLLetterS = content.Load<Texture2D>("Theme/1/slcl/19");
            T2PLLLetterT = content.Load<Texture2D>("Theme/1/slcl/20");
            T2PLLLetterU = content.Load<Texture2D>("Theme/1/slcl/21");
            T2PLLLetterV = content.Load<Texture2D>("Theme/1/slcl/22");
            T2PLLLetterW = content.Load<Texture2D>("Theme/1/slcl/23");
            T2PLLLetterX = content.Load<Texture2D>("Theme/1/slcl/24");
            T2PLLLetterY = content.Load<Texture2D>("Theme/1/slcl/25");
            T2PLLLetterZ = content.Load<Texture2D>("Theme/1/slcl/26");

            //Theme Letters Speed Upper Special Case Letters
            T2PSULetterA = content.Load<Texture2D>("Theme/1/suclal/01");
            // T2PSULetterQ, the 17th letter, reads Theme/1/suclal/17. Adding or renaming a letter
            // asset means changing both theme folders so the two sets stay in step.
            T2PSULetterB = content.Load<Texture2D>("Theme/1/suclal/02");
            T2PSULetterC = content.Load<Texture2D>("Theme/1/suclal/03");
            T2PSULetterD = content.Load<Texture2D>("Theme/1/suclal/04");
            T2PSULetterE = content.Load<Texture2D>("Theme/1/suclal/05");
            T2PSULetterF = content.Load<Texture2D>("Theme/1/suclal/06");
            T2PSULetterG = content.Load<Texture2D>("Theme/1/suclal/07");
            T2PSULetterH = content.Load<Texture2D>("Theme/1/suclal/08");
            T2PSULetterI = content.Load<Texture2D>("Theme/1/suclal/09");
            T2PSULetterJ = content.Load<Texture2D>("Theme/1/suclal/10");
            T2PSULetterK = content.Load<Texture2D>("Theme/1/suclal/11");
            T2PSULetterL = content.Load<Texture2D>("Theme/1/suclal/12");
            T2PSULetterM = content.Load<Texture2D>("Theme/1/suclal/13");
            T2PSULetterN = content.Load<Texture2D>("Theme/1/suclal/14");
            T2PSULetterO = content.Load<Texture2D>("Theme/1/suclal/15");
            T2PSULetterP = content.Load<Texture2D>("Theme/1/suclal/16");
            T2PSULetterQ = content.Load<Texture2D>("Theme/1/suclal/17");
            T2PSULetterR = content.Load<Texture2D>("Theme/1/suclal/18");
            T2PSULetterS = content.Load<Texture2D>("Theme/1/suclal/19");
            T2PSULetterT = content.Load<Texture2D>("Theme/1/suclal/20");
            T2PSULetterU = content.Load<Texture2D>("Theme/1/suclal/21");
            T2PSULetterV = content.Load<Texture2D>("Theme/1/suclal/22");
            T2PSULetterW = content.Load<Texture2D>("Theme/1/suclal/23");
            T2PSULetterX = content.Load<Texture2D>("Theme/1/suclal/24");
            T2PSULetterY = content.Load<Texture2D>("Theme/1/suclal/25");
            T2PSULetterZ = content.Load<Texture2D>("Theme/1/suclal/26");

            //Theme Letters Speed Upper Letters
            T2PLULetterA = content.Load<Texture2D>("Theme/1/sucl/01");
            // This is the last letter set. After it, each theme folder has had its menu buttons,
            // background, shapes, digits, 100, Block and four 26-letter sets loaded.
            T2PLULetterB = content.Load<Texture2D>("Theme/1/sucl/02");
            T2PLULetterC = content.Load<Texture2D>("Theme/1/sucl/03");
            T2PLULetterD = content.Load<Texture2D>("Theme/1/sucl/04");
            T2PLULetterE = content.Load<Texture2D>("Theme/1/sucl/05");
            T2PLULetterF = content.Load<Texture2D>("Theme/1/sucl/06");
            T2PLULetterG = content.Load<Texture2D>("Theme/1/sucl/07");
            T2PLULetterH = content.Load<Texture2D>("Theme/1/sucl/08");
            T2PLULetterI = content.Load<Texture2D>("Theme/1/sucl/09");
            T2PLULetterJ = content.Load<Texture2D>("Theme/1/sucl/10");
            T2PLULetterK = content.Load<Texture2D>("Theme/1/sucl/11");
            T2PLULetterL = content.Load<Texture2D>("Theme/1/sucl/12");
            T2PLULetterM = content.Load<Texture2D>("Theme/1/sucl/13");
            T2PLULetterN = content.Load<Texture2D>("Theme/1/sucl/14");
            T2PLULetterO = content.Load<Texture2D>("Theme/1/sucl/15");
            T2PLULetterP = content.Load<Texture2D>("Theme/1/sucl/16");
            T2PLULetterQ = content.Load<Texture2D>("Theme/1/sucl/17");
            T2PLULetterR = content.Load<Texture2D>("Theme/1/sucl/18");
            T2PLULetterS = content.Load<Texture2D>("Theme/1/sucl/19");
            T2PLULetterT = content.Load<Texture2D>("Theme/1/sucl/20");
            T2PLULetterU = content.Load<Texture2D>("Theme/1/sucl/21");
            T2PLULetterV = content.Load<Texture2D>("Theme/1/sucl/22");
            T2PLULetterW = content.Load<Texture2D>("Theme/1/sucl/23");
            T2PLULetterX = content.Load<Texture2D>("Theme/1/sucl/24");
            T2PLULetterY = content.Load<Texture2D>("Theme/1/sucl/25");
            T2PLULetterZ = content.Load<Texture2D>("Theme/1/sucl/26");
            // Resetting the elapsed time makes the game treat the next frame as if no time passed
            // during loading. Without it, the long load would count as one large gap and, under a
            // fixed time step, could trigger several catch-up Update calls in a row.
            ScreenManager.Game.ResetElapsedTime();
        }
    }
}
