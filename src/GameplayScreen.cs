/*
 * Holds the state of the gameplay screen, a GameScreen subclass declared as partial, with fields
 * only and no methods. The state is seven float counters, each paired by suffix with a constant
 * threshold in seconds. Three public static long values are shared by every instance and reachable
 * from anywhere in the assembly. The rest are groups of textures and sound effects for the pause
 * menu and two areas, plus a content manager, a font and an alpha value. Every reference field
 * starts null and every float at 0 until something assigns it, so no asset can be drawn or played
 * from these declarations alone.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;

namespace TORDELIO
{
    /// <summary>
    /// This screen implements the actual game logic.
    /// </summary>
    internal partial class GameplayScreen : GameScreen
    {
        /// <summary>
        /// Counter paired with TimeTarget. Like every float field it starts at 0, so the first
        /// half-second threshold is measured from whenever the screen object is created.
        /// </summary>
        private float timer;
        private const float TimeTarget = 0.5f; // ** Set the timer to Every 1/2 second
        /// <summary>
        /// Paired with TimeTargetD. At 1f it is twice TimeTarget, so a counter compared against it
        /// reaches its threshold half as often as one compared against 0.5f.
        /// </summary>
        private float timerD;
        private const float TimeTargetD = 1f;
        /// <summary>
        /// Counters 2 to 4 use thresholds equal to their suffix (2, 3 and 4 seconds). That match
        /// does not hold for timer5 or timerX.
        /// </summary>
        private float timer2;
        private const float TimeTarget2 = 2f;
        private float timer3;
        private const float TimeTarget3 = 3f;
        private float timer4;
        private const float TimeTarget4 = 4f;
        /// <summary>
        /// timer5 has the shortest threshold in the class. At 0.25 it is half of TimeTarget, even
        /// though its suffix is the highest number.
        /// </summary>
        private float timer5;
        private const float TimeTarget5 = .25f;
        /// <summary>
        /// timerX pairs with 0.55, just 0.05 above TimeTarget's 0.5. Two counters fed the same
        /// elapsed time would cross their thresholds within a twentieth of a second of each other.
        /// </summary>
        private float timerX;
        private const float TimeTargetX = .55f;
        /// <summary>
        /// Waiting and Enabled are static, so a value set here outlives any one GameplayScreen
        /// object and is seen by a newly created screen as it was left.
        /// </summary>
        public static long Waiting;
        public static long Enabled;
        /// <summary>
        /// 1 once Buy Now or the pause menu quits to the main menu: Update then unloads the content
        /// and Draw draws nothing. Each area tile sets it back to 0.
        /// </summary>
        public static long IsQuitting;
        /// <summary>
        /// Et01, Et02, DemoBackG and MenuClick sit apart from the area and pause-menu groups.
        /// </summary>
        Texture2D Et01;
        Texture2D Et02;
        Texture2D DemoBackG;
        /// <summary>
        /// The only sound effect outside the per-item letter, shape, color and number clips.
        /// </summary>
        SoundEffect MenuClick;
        //Textures for pause menu
        Texture2D PMMainMenu;
        /// <summary>
        /// The pause-menu textures form option sets of varying size: six PMArea, two PMTheme, two
        /// PMAutoVoice, two PMRandom, five PMCountBy, two PMAutoProgress and four PMAutoPlay.
        /// PMHighLight comes last as the single odd one.
        /// </summary>
        Texture2D PMResumeGame;
        Texture2D PMPauseBack;
        Texture2D PMArea01;
        Texture2D PMArea02;
        Texture2D PMArea03;
        Texture2D PMArea04;
        Texture2D PMArea05;
        Texture2D PMArea06;
        Texture2D PMTheme01;
        Texture2D PMTheme02;
        Texture2D PMAutoVoice01;
        Texture2D PMAutoVoice02;
        Texture2D PMRandom01;
        Texture2D PMRandom02;
        Texture2D PMCountBy01;
        Texture2D PMCountBy02;
        Texture2D PMCountBy03;
        Texture2D PMCountBy04;
        Texture2D PMCountBy05;
        Texture2D PMAutoProgress01;
        Texture2D PMAutoProgress02;
        Texture2D PMAutoPlay01;
        Texture2D PMAutoPlay02;
        Texture2D PMAutoPlay03;
        Texture2D PMAutoPlay04;
        Texture2D PMHighLight;

        /// <summary>
        /// Nine textures numbered Text01 to Text09, separate from any area prefix.
        /// </summary>
        Texture2D Text01;
        Texture2D Text02;
        Texture2D Text03;
        Texture2D Text04;
        Texture2D Text05;
        Texture2D Text06;
        Texture2D Text07;
        Texture2D Text08;
        Texture2D Text09;       
        
        //Textures for Area 1
        Texture2D T1Background;

        //Textures And Sounds for Area 1        
        
        
        SoundEffect ALetterA;
        /// <summary>
        /// Together with ALetterA above, this group holds 26 clips, one per letter A to Z. That is
        /// the same letter set used by each letter texture family below.
        /// </summary>
        SoundEffect ALetterB;
        SoundEffect ALetterC;
        SoundEffect ALetterD;
        SoundEffect ALetterE;
        SoundEffect ALetterF;
        SoundEffect ALetterG;
        SoundEffect ALetterH;
        SoundEffect ALetterI;
        SoundEffect ALetterJ;
        SoundEffect ALetterK;
        SoundEffect ALetterL;
        SoundEffect ALetterM;
        SoundEffect ALetterN;
        SoundEffect ALetterO;
        SoundEffect ALetterP;
        SoundEffect ALetterQ;
        SoundEffect ALetterR;
        SoundEffect ALetterS;
        SoundEffect ALetterT;
        SoundEffect ALetterU;
        SoundEffect ALetterV;
        SoundEffect ALetterW;
        SoundEffect ALetterX;
        SoundEffect ALetterY;
        SoundEffect ALetterZ;     
        
        /// <summary>
        /// Twelve shape clips. The count matches the twelve T1PShapes and twelve T2PShapes
        /// textures.
        /// </summary>
        SoundEffect AShape01;
        SoundEffect AShape02;
        SoundEffect AShape03;
        SoundEffect AShape04;
        SoundEffect AShape05;
        SoundEffect AShape06;
        SoundEffect AShape07;
        SoundEffect AShape08;
        SoundEffect AShape09;
        SoundEffect AShape10;
        SoundEffect AShape11;
        SoundEffect AShape12;

        /// <summary>
        /// Twelve color clips. The count matches T1PColor and PColorB, each also numbered 01 to 12.
        /// </summary>
        SoundEffect AColor01;
        SoundEffect AColor02;
        SoundEffect AColor03;
        SoundEffect AColor04;
        SoundEffect AColor05;
        SoundEffect AColor06;
        SoundEffect AColor07;
        SoundEffect AColor08;
        SoundEffect AColor09;
        SoundEffect AColor10;
        SoundEffect AColor11;
        SoundEffect AColor12;

        /// <summary>
        /// Number clips exist for 0 through 20 (21 fields) and for the tens 30 to 100 (8 fields),
        /// 29 in all. A value such as 35 has no single clip of its own here.
        /// </summary>
        SoundEffect ANumber00;
        SoundEffect ANumber01;
        SoundEffect ANumber02;
        SoundEffect ANumber03;
        SoundEffect ANumber04;
        SoundEffect ANumber05;
        SoundEffect ANumber06;
        SoundEffect ANumber07;
        SoundEffect ANumber08;
        SoundEffect ANumber09;
        SoundEffect ANumber10;
        SoundEffect ANumber11;
        SoundEffect ANumber12;
        SoundEffect ANumber13;
        SoundEffect ANumber14;
        SoundEffect ANumber15;
        SoundEffect ANumber16;
        SoundEffect ANumber17;
        SoundEffect ANumber18;
        SoundEffect ANumber19;
        SoundEffect ANumber20;
        SoundEffect ANumber30;
        SoundEffect ANumber40;
        SoundEffect ANumber50;
        SoundEffect ANumber60;
        SoundEffect ANumber70;
        SoundEffect ANumber80;
        SoundEffect ANumber90;
        SoundEffect ANumber100;

        //Textures for Area 1
        Texture2D T1PLLLetterA;
        /// <summary>
        /// With T1PLLLetterA above, this starts the first of four area-1 letter families. Each
        /// family has 26 fields A to Z, the other three being T1PSL, T1PLU and T1PSU, so area 1
        /// holds 104 letter textures.
        /// </summary>
        Texture2D T1PLLLetterB;
        Texture2D T1PLLLetterC;
        Texture2D T1PLLLetterD;
        Texture2D T1PLLLetterE;
        Texture2D T1PLLLetterF;
        Texture2D T1PLLLetterG;
        Texture2D T1PLLLetterH;
        Texture2D T1PLLLetterI;
        Texture2D T1PLLLetterJ;
        Texture2D T1PLLLetterK;
        Texture2D T1PLLLetterL;
        Texture2D T1PLLLetterM;
        Texture2D T1PLLLetterN;
        Texture2D T1PLLLetterO;
        Texture2D T1PLLLetterP;
        Texture2D T1PLLLetterQ;
        Texture2D T1PLLLetterR;
        Texture2D T1PLLLetterS;
        Texture2D T1PLLLetterT;
        Texture2D T1PLLLetterU;
        Texture2D T1PLLLetterV;
        Texture2D T1PLLLetterW;
        Texture2D T1PLLLetterX;
        Texture2D T1PLLLetterY;
        Texture2D T1PLLLetterZ;        
        /// <summary>
        /// Second family of 26, same A to Z order as the one above. Keeping that order in step
        /// across families is what lets a letter be found by the same position in each.
        /// </summary>
        Texture2D T1PSLLetterA;
        Texture2D T1PSLLetterB;
        Texture2D T1PSLLetterC;
        Texture2D T1PSLLetterD;
        Texture2D T1PSLLetterE;
        Texture2D T1PSLLetterF;
        Texture2D T1PSLLetterG;
        Texture2D T1PSLLetterH;
        Texture2D T1PSLLetterI;
        Texture2D T1PSLLetterJ;
        Texture2D T1PSLLetterK;
        Texture2D T1PSLLetterL;
        Texture2D T1PSLLetterM;
        Texture2D T1PSLLetterN;
        Texture2D T1PSLLetterO;
        Texture2D T1PSLLetterP;
        Texture2D T1PSLLetterQ;
        Texture2D T1PSLLetterR;
        Texture2D T1PSLLetterS;
        Texture2D T1PSLLetterT;
        Texture2D T1PSLLetterU;
        Texture2D T1PSLLetterV;
        Texture2D T1PSLLetterW;
        Texture2D T1PSLLetterX;
        Texture2D T1PSLLetterY;
        Texture2D T1PSLLetterZ;
        /// <summary>
        /// Third area-1 family of 26 letters.
        /// </summary>
        Texture2D T1PLULetterA;
        Texture2D T1PLULetterB;
        Texture2D T1PLULetterC;
        Texture2D T1PLULetterD;
        Texture2D T1PLULetterE;
        Texture2D T1PLULetterF;
        Texture2D T1PLULetterG;
        Texture2D T1PLULetterH;
        Texture2D T1PLULetterI;
        Texture2D T1PLULetterJ;
        Texture2D T1PLULetterK;
        Texture2D T1PLULetterL;
        Texture2D T1PLULetterM;
        Texture2D T1PLULetterN;
        Texture2D T1PLULetterO;
        Texture2D T1PLULetterP;
        Texture2D T1PLULetterQ;
        Texture2D T1PLULetterR;
        Texture2D T1PLULetterS;
        Texture2D T1PLULetterT;
        Texture2D T1PLULetterU;
        Texture2D T1PLULetterV;
        Texture2D T1PLULetterW;
        Texture2D T1PLULetterX;
        Texture2D T1PLULetterY;
        Texture2D T1PLULetterZ;        
        /// <summary>
        /// Fourth area-1 family of 26 letters, closing the 104 set.
        /// </summary>
        Texture2D T1PSULetterA;
        Texture2D T1PSULetterB;
        Texture2D T1PSULetterC;
        Texture2D T1PSULetterD;
        Texture2D T1PSULetterE;
        Texture2D T1PSULetterF;
        Texture2D T1PSULetterG;
        Texture2D T1PSULetterH;
        Texture2D T1PSULetterI;
        Texture2D T1PSULetterJ;
        Texture2D T1PSULetterK;
        Texture2D T1PSULetterL;
        Texture2D T1PSULetterM;
        Texture2D T1PSULetterN;
        Texture2D T1PSULetterO;
        Texture2D T1PSULetterP;
        Texture2D T1PSULetterQ;
        Texture2D T1PSULetterR;
        Texture2D T1PSULetterS;
        Texture2D T1PSULetterT;
        Texture2D T1PSULetterU;
        Texture2D T1PSULetterV;
        Texture2D T1PSULetterW;
        Texture2D T1PSULetterX;
        Texture2D T1PSULetterY;
        Texture2D T1PSULetterZ;
        /// <summary>
        /// Twelve area-1 color textures, numbered like the AColor clips.
        /// </summary>
        Texture2D T1PColor01;
        Texture2D T1PColor02;
        Texture2D T1PColor03;
        Texture2D T1PColor04;
        Texture2D T1PColor05;
        Texture2D T1PColor06;
        Texture2D T1PColor07;
        Texture2D T1PColor08;
        Texture2D T1PColor09;
        Texture2D T1PColor10;
        Texture2D T1PColor11;
        Texture2D T1PColor12;

        /// <summary>
        /// Ten digit textures 0 to 9 share the T1LNumbers name, while the texture for 100 uses a
        /// T1PNumbers prefix. A two-digit value such as 47 would need two digit textures, since
        /// only 0 to 9 and 100 exist here.
        /// </summary>
        Texture2D T1LNumbers0;
        Texture2D T1LNumbers1;
        Texture2D T1LNumbers2;
        Texture2D T1LNumbers3;
        Texture2D T1LNumbers4;
        Texture2D T1LNumbers5;
        Texture2D T1LNumbers6;
        Texture2D T1LNumbers7;
        Texture2D T1LNumbers8;
        Texture2D T1LNumbers9;               
        Texture2D T1PNumbers100;
        Texture2D T1LNumbersBlock;
        
        //Textures for Area 2
        Texture2D T2LNumbersBlock;

        //Textures for the Second Area
        Texture2D T2Background;

        /// <summary>
        /// The area-2 digit set mirrors area 1: ten digits plus T2PNumbers100. T2LNumbersBlock,
        /// declared above, is its block texture.
        /// </summary>
        Texture2D T2LNumbers0;
        Texture2D T2LNumbers1;
        Texture2D T2LNumbers2;
        Texture2D T2LNumbers3;
        Texture2D T2LNumbers4;
        Texture2D T2LNumbers5;
        Texture2D T2LNumbers6;
        Texture2D T2LNumbers7;
        Texture2D T2LNumbers8;
        Texture2D T2LNumbers9;               
        Texture2D T2PNumbers100;

        /// <summary>
        /// Twelve color textures with no T1 or T2 prefix, unlike T1PColor. Nothing in the name ties
        /// them to one area.
        /// </summary>
        Texture2D PColorB01;
        Texture2D PColorB02;
        Texture2D PColorB03;
        Texture2D PColorB04;
        Texture2D PColorB05;
        Texture2D PColorB06;
        Texture2D PColorB07;
        Texture2D PColorB08;
        Texture2D PColorB09;
        Texture2D PColorB10;
        Texture2D PColorB11;
        Texture2D PColorB12;


        /// <summary>
        /// Twelve area-1 shape textures, numbered like the AShape clips.
        /// </summary>
        Texture2D T1PShapes01;
        Texture2D T1PShapes02;
        Texture2D T1PShapes03;
        Texture2D T1PShapes04;
        Texture2D T1PShapes05;
        Texture2D T1PShapes06;
        Texture2D T1PShapes07;
        Texture2D T1PShapes08;
        Texture2D T1PShapes09;
        Texture2D T1PShapes10;
        Texture2D T1PShapes11;
        Texture2D T1PShapes12;
        
        /// <summary>
        /// Four area-1 textures named Back, Exit, Next and Repeat. Area 2 has the same four under
        /// MT2.
        /// </summary>
        Texture2D MT1Back;
        Texture2D MT1Exit;
        Texture2D MT1Next;
        Texture2D MT1Repeat;

        //Textures for Area 2
        Texture2D MT2Back;
        /// <summary>
        /// Area-2 counterparts of the MT1 textures.
        /// </summary>
        Texture2D MT2Exit;
        Texture2D MT2Next;
        Texture2D MT2Repeat;


        /// <summary>
        /// Area 2 repeats the four 26-letter families of area 1 with a T2 prefix, 104 more fields.
        /// A change to one area's letter set needs the same change in the other to keep them
        /// parallel.
        /// </summary>
        Texture2D T2PLLLetterA;
        Texture2D T2PLLLetterB;
        Texture2D T2PLLLetterC;
        Texture2D T2PLLLetterD;
        Texture2D T2PLLLetterE;
        Texture2D T2PLLLetterF;
        Texture2D T2PLLLetterG;
        Texture2D T2PLLLetterH;
        Texture2D T2PLLLetterI;
        Texture2D T2PLLLetterJ;
        Texture2D T2PLLLetterK;
        Texture2D T2PLLLetterL;
        Texture2D T2PLLLetterM;
        Texture2D T2PLLLetterN;
        Texture2D T2PLLLetterO;
        Texture2D T2PLLLetterP;
        Texture2D T2PLLLetterQ;
        Texture2D T2PLLLetterR;
        Texture2D T2PLLLetterS;
        Texture2D T2PLLLetterT;
        Texture2D T2PLLLetterU;
        Texture2D T2PLLLetterV;
        Texture2D T2PLLLetterW;
        Texture2D T2PLLLetterX;
        Texture2D T2PLLLetterY;
        Texture2D T2PLLLetterZ;
        Texture2D T2PSLLetterA;
        Texture2D T2PSLLetterB;
        Texture2D T2PSLLetterC;
        Texture2D T2PSLLetterD;
        Texture2D T2PSLLetterE;
        Texture2D T2PSLLetterF;
        Texture2D T2PSLLetterG;
        Texture2D T2PSLLetterH;
        Texture2D T2PSLLetterI;
        Texture2D T2PSLLetterJ;
        Texture2D T2PSLLetterK;
        Texture2D T2PSLLetterL;
        Texture2D T2PSLLetterM;
        Texture2D T2PSLLetterN;
        Texture2D T2PSLLetterO;
        Texture2D T2PSLLetterP;
        Texture2D T2PSLLetterQ;
        Texture2D T2PSLLetterR;
        Texture2D T2PSLLetterS;
        Texture2D T2PSLLetterT;
        Texture2D T2PSLLetterU;
        Texture2D T2PSLLetterV;
        Texture2D T2PSLLetterW;
        Texture2D T2PSLLetterX;
        Texture2D T2PSLLetterY;
        Texture2D T2PSLLetterZ;
        Texture2D T2PLULetterA;
        Texture2D T2PLULetterB;
        Texture2D T2PLULetterC;
        Texture2D T2PLULetterD;
        Texture2D T2PLULetterE;
        Texture2D T2PLULetterF;
        Texture2D T2PLULetterG;
        Texture2D T2PLULetterH;
        Texture2D T2PLULetterI;
        Texture2D T2PLULetterJ;
        Texture2D T2PLULetterK;
        Texture2D T2PLULetterL;
        Texture2D T2PLULetterM;
        Texture2D T2PLULetterN;
        Texture2D T2PLULetterO;
        Texture2D T2PLULetterP;
        Texture2D T2PLULetterQ;
        Texture2D T2PLULetterR;
        Texture2D T2PLULetterS;
        Texture2D T2PLULetterT;
        Texture2D T2PLULetterU;
        Texture2D T2PLULetterV;
        Texture2D T2PLULetterW;
        Texture2D T2PLULetterX;
        Texture2D T2PLULetterY;
        Texture2D T2PLULetterZ;        
        Texture2D T2PSULetterA;
        Texture2D T2PSULetterB;
        Texture2D T2PSULetterC;
        Texture2D T2PSULetterD;
        Texture2D T2PSULetterE;
        Texture2D T2PSULetterF;
        Texture2D T2PSULetterG;
        Texture2D T2PSULetterH;
        Texture2D T2PSULetterI;
        Texture2D T2PSULetterJ;
        Texture2D T2PSULetterK;
        Texture2D T2PSULetterL;
        Texture2D T2PSULetterM;
        Texture2D T2PSULetterN;
        Texture2D T2PSULetterO;
        Texture2D T2PSULetterP;
        Texture2D T2PSULetterQ;
        Texture2D T2PSULetterR;
        Texture2D T2PSULetterS;
        Texture2D T2PSULetterT;
        Texture2D T2PSULetterU;
        Texture2D T2PSULetterV;
        Texture2D T2PSULetterW;
        Texture2D T2PSULetterX;
        Texture2D T2PSULetterY;
        Texture2D T2PSULetterZ;

        /// <summary>
        /// Twelve area-2 shape textures, mirroring T1PShapes.
        /// </summary>
        Texture2D T2PShapes01;
        Texture2D T2PShapes02;
        Texture2D T2PShapes03;
        Texture2D T2PShapes04;
        Texture2D T2PShapes05;
        Texture2D T2PShapes06;
        Texture2D T2PShapes07;
        Texture2D T2PShapes08;
        Texture2D T2PShapes09;
        Texture2D T2PShapes10;
        Texture2D T2PShapes11;
        Texture2D T2PShapes12;

        /// <summary>
        /// Assets loaded through an XNA ContentManager are disposed together when its Unload method
        /// is called. So whichever manager loads these textures and sounds also decides when all of
        /// them are freed at once, and none can be used after that call.
        /// </summary>
        ContentManager content;
        /// <summary>
        /// A SpriteFont, null until assigned.
        /// </summary>
        SpriteFont gameFont;

        /// <summary>
        /// A float starting at 0 by default. Nothing in this declaration limits its range.
        /// </summary>
        float pauseAlpha;
    }
}
