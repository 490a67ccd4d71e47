/*
 * Turns the current menu selection into a spoken sound for the gameplay screen, and releases the
 * screen's loaded content when it closes. PlaySounds reads the Area and ItemNumber values kept on
 * MainMenuScreen and picks one clip from a colour, shape, number or letter bank. For compound
 * numbers from 21 to 99 it plays only the tens clip, stores the units digit in Number02 and raises
 * IsDualNumber. PlayNum02 is the second half of that pair: it plays the units digit held in
 * Number02. Selection state passes between the methods only through those MainMenuScreen fields,
 * so Area and ItemNumber must hold the wanted selection before PlaySounds runs.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;

namespace TORDELIO
{
	// This screen implements the actual game logic.

	internal partial class GameplayScreen : GameScreen

	{
		/// <summary>
		/// Disposes the assets loaded through this screen's ContentManager, so any field still
		/// referring to one of them must not be used after this call, and no sound should be played
		/// once the screen has unloaded.
		/// </summary>
		public override void UnloadContent()
		{
			// Unload releases every asset the manager has loaded in a single call; it cannot
			// release one asset and keep the rest.
			content.Unload();
		}

		/// <summary>
		/// Plays the clip for the selection given by MainMenuScreen.Area and
		/// MainMenuScreen.ItemNumber. The tests are separate if statements, not else-if chains, but
		/// each compares the one ItemNumber value against a different literal, so at most one clip
		/// plays per call. A value outside a bank's range, or an Area other than 0 to 5, passes
		/// every test and plays nothing, with no error raised.
		/// </summary>
		private void PlaySounds()
		{
			// Waiting is raised on every call and before the trial check, so it is set even when
			// no sound ends up playing.
			Waiting = 1L;
			// A nonzero AllTrialUsed skips the sound for this one call only, because the final
			// else branch clears it and the next call plays normally. Every comparison here passes
			// a long literal to Equals; if one of these fields were changed to int, Equals would
			// receive a boxed long and return false for every value, and no sound would play.
			if (MainMenuScreen.AllTrialUsed.Equals(0L))
			{
				// Area 0 is the colour bank. Its clip names count from 01, so ItemNumber n plays
				// clip n + 1: for example, ItemNumber 4 plays AColor05. Only items 0 to 11 are
				// covered.
				if (MainMenuScreen.Area.Equals(0L))
				{
					if (MainMenuScreen.ItemNumber.Equals(0L))
					{
						AColor01.Play();
					}
					if (MainMenuScreen.ItemNumber.Equals(1L))
					{
						AColor02.Play();
					}
					if (MainMenuScreen.ItemNumber.Equals(2L))
					{
						AColor03.Play();
					}
					if (MainMenuScreen.ItemNumber.Equals(3L))
					{
						AColor04.Play();
					}
					if (MainMenuScreen.ItemNumber.Equals(4L))
					{
						AColor05.Play();
					}
					if (MainMenuScreen.ItemNumber.Equals(5L))
					{
						AColor06.Play();
					}
					if (MainMenuScreen.ItemNumber.Equals(6L))
					{
						AColor07.Play();
					}
					if (MainMenuScreen.ItemNumber.Equals(7L))
					{
						AColor08.Play();
					}
					if (MainMenuScreen.ItemNumber.Equals(8L))
					{
						AColor09.Play();
					}
					if (MainMenuScreen.ItemNumber.Equals(9L))
					{
						AColor10.Play();
					}
					if (MainMenuScreen.ItemNumber.Equals(10L))
					{
						AColor11.Play();
					}
					if (MainMenuScreen.ItemNumber.Equals(11L))
					{
						AColor12.Play();
						return;
					}
				}
				else
				{
					// Area 1 is the shape bank and uses the colour mapping: ItemNumber 0 to 11
					// plays AShape01 to AShape12, one higher than the index.
					if (MainMenuScreen.Area.Equals(1L))
					{
						if (MainMenuScreen.ItemNumber.Equals(0L))
						{
							AShape01.Play();
						}
						if (MainMenuScreen.ItemNumber.Equals(1L))
						{
							AShape02.Play();
						}
						if (MainMenuScreen.ItemNumber.Equals(2L))
						{
							AShape03.Play();
						}
						if (MainMenuScreen.ItemNumber.Equals(3L))
						{
							AShape04.Play();
						}
						if (MainMenuScreen.ItemNumber.Equals(4L))
						{
							AShape05.Play();
						}
						if (MainMenuScreen.ItemNumber.Equals(5L))
						{
							AShape06.Play();
						}
						if (MainMenuScreen.ItemNumber.Equals(6L))
						{
							AShape07.Play();
						}
						if (MainMenuScreen.ItemNumber.Equals(7L))
						{
							AShape08.Play();
						}
						if (MainMenuScreen.ItemNumber.Equals(8L))
						{
							AShape09.Play();
						}
						if (MainMenuScreen.ItemNumber.Equals(9L))
						{
							AShape10.Play();
						}
						if (MainMenuScreen.ItemNumber.Equals(10L))
						{
							AShape11.Play();
						}
						if (MainMenuScreen.ItemNumber.Equals(11L))
						{
							AShape12.Play();
							return;
						}
					}
					else
					{
						// Area 2 is the number bank, covering 0 to 100. Items 0 to 20 and each
						// round ten have a clip of their own. For any other value from 21 to 99,
						// only the tens clip plays here, and the units digit is stored in Number02
						// with IsDualNumber set to 1, leaving PlayNum02 to voice the digit. Single
						// clips and round tens leave Number02 and IsDualNumber untouched, so
						// values left by an earlier compound number stay as they were.
						if (MainMenuScreen.Area.Equals(2L))
						{
							// Number clips are not offset: ItemNumber 0 plays ANumber00, unlike
							// the colour and shape banks, which start at 01.
							if (MainMenuScreen.ItemNumber.Equals(0L))
							{
								ANumber00.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(1L))
							{
								ANumber01.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(2L))
							{
								ANumber02.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(3L))
							{
								ANumber03.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(4L))
							{
								ANumber04.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(5L))
							{
								ANumber05.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(6L))
							{
								ANumber06.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(7L))
							{
								ANumber07.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(8L))
							{
								ANumber08.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(9L))
							{
								ANumber09.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(10L))
							{
								ANumber10.Play();
							}
							// Items 11 to 20 also have clips of their own, so no digit is stored
							// for them even though they have two digits.
							if (MainMenuScreen.ItemNumber.Equals(11L))
							{
								ANumber11.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(12L))
							{
								ANumber12.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(13L))
							{
								ANumber13.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(14L))
							{
								ANumber14.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(15L))
							{
								ANumber15.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(16L))
							{
								ANumber16.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(17L))
							{
								ANumber17.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(18L))
							{
								ANumber18.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(19L))
							{
								ANumber19.Play();
							}
							// 20 is the last number with a single clip of its own; from 21 on, the
							// tens-plus-digit scheme applies.
							if (MainMenuScreen.ItemNumber.Equals(20L))
							{
								ANumber20.Play();
							}
							// Worked example: ItemNumber 23 stores 3 in Number02, sets
							// IsDualNumber to 1 and plays ANumber20. A later PlayNum02 call then
							// plays ANumber03, giving the tens clip followed by the units clip.
							// Every entry from 21 to 99 follows this pattern, with the units digit
							// written as a literal rather than computed from ItemNumber.
							if (MainMenuScreen.ItemNumber.Equals(21L))
							{
								// Number02 here is always 1 to 9, because each round ten takes its
								// own branch and stores no digit.
								MainMenuScreen.Number02 = 1L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber20.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(22L))
							{
								MainMenuScreen.Number02 = 2L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber20.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(23L))
							{
								MainMenuScreen.Number02 = 3L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber20.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(24L))
							{
								MainMenuScreen.Number02 = 4L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber20.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(25L))
							{
								MainMenuScreen.Number02 = 5L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber20.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(26L))
							{
								MainMenuScreen.Number02 = 6L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber20.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(27L))
							{
								MainMenuScreen.Number02 = 7L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber20.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(28L))
							{
								MainMenuScreen.Number02 = 8L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber20.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(29L))
							{
								MainMenuScreen.Number02 = 9L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber20.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(30L))
							{
								ANumber30.Play();
							}
							// Items 31 to 39 reuse ANumber30 as the tens clip, while Number02
							// takes the units digit 1 to 9.
							if (MainMenuScreen.ItemNumber.Equals(31L))
							{
								MainMenuScreen.Number02 = 1L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber30.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(32L))
							{
								MainMenuScreen.Number02 = 2L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber30.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(33L))
							{
								MainMenuScreen.Number02 = 3L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber30.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(34L))
							{
								MainMenuScreen.Number02 = 4L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber30.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(35L))
							{
								MainMenuScreen.Number02 = 5L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber30.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(36L))
							{
								MainMenuScreen.Number02 = 6L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber30.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(37L))
							{
								MainMenuScreen.Number02 = 7L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber30.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(38L))
							{
								MainMenuScreen.Number02 = 8L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber30.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(39L))
							{
								MainMenuScreen.Number02 = 9L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber30.Play();
							}
							// Each group from 40 to 90 has the same shape: the round ten plays its
							// own clip, then nine entries reuse that clip while Number02 takes 1
							// to 9.
							if (MainMenuScreen.ItemNumber.Equals(40L))
							{
								ANumber40.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(41L))
							{
								MainMenuScreen.Number02 = 1L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber40.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(42L))
							{
								MainMenuScreen.Number02 = 2L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber40.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(43L))
							{
								MainMenuScreen.Number02 = 3L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber40.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(44L))
							{
								MainMenuScreen.Number02 = 4L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber40.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(45L))
							{
								MainMenuScreen.Number02 = 5L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber40.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(46L))
							{
								MainMenuScreen.Number02 = 6L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber40.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(47L))
							{
								MainMenuScreen.Number02 = 7L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber40.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(48L))
							{
								MainMenuScreen.Number02 = 8L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber40.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(49L))
							{
								MainMenuScreen.Number02 = 9L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber40.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(50L))
							{
								ANumber50.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(51L))
							{
								MainMenuScreen.Number02 = 1L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber50.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(52L))
							{
								MainMenuScreen.Number02 = 2L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber50.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(53L))
							{
								MainMenuScreen.Number02 = 3L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber50.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(54L))
							{
								MainMenuScreen.Number02 = 4L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber50.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(55L))
							{
								MainMenuScreen.Number02 = 5L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber50.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(56L))
							{
								MainMenuScreen.Number02 = 6L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber50.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(57L))
							{
								MainMenuScreen.Number02 = 7L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber50.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(58L))
							{
								MainMenuScreen.Number02 = 8L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber50.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(59L))
							{
								MainMenuScreen.Number02 = 9L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber50.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(60L))
							{
								ANumber60.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(61L))
							{
								MainMenuScreen.Number02 = 1L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber60.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(62L))
							{
								MainMenuScreen.Number02 = 2L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber60.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(63L))
							{
								MainMenuScreen.Number02 = 3L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber60.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(64L))
							{
								MainMenuScreen.Number02 = 4L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber60.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(65L))
							{
								MainMenuScreen.Number02 = 5L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber60.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(66L))
							{
								MainMenuScreen.Number02 = 6L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber60.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(67L))
							{
								MainMenuScreen.Number02 = 7L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber60.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(68L))
							{
								MainMenuScreen.Number02 = 8L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber60.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(69L))
							{
								MainMenuScreen.Number02 = 9L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber60.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(70L))
							{
								ANumber70.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(71L))
							{
								MainMenuScreen.Number02 = 1L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber70.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(72L))
							{
								MainMenuScreen.Number02 = 2L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber70.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(73L))
							{
								MainMenuScreen.Number02 = 3L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber70.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(74L))
							{
								MainMenuScreen.Number02 = 4L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber70.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(75L))
							{
								MainMenuScreen.Number02 = 5L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber70.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(76L))
							{
								MainMenuScreen.Number02 = 6L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber70.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(77L))
							{
								MainMenuScreen.Number02 = 7L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber70.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(78L))
							{
								MainMenuScreen.Number02 = 8L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber70.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(79L))
							{
								MainMenuScreen.Number02 = 9L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber70.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(80L))
							{
								ANumber80.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(81L))
							{
								MainMenuScreen.Number02 = 1L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber80.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(82L))
							{
								MainMenuScreen.Number02 = 2L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber80.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(83L))
							{
								MainMenuScreen.Number02 = 3L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber80.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(84L))
							{
								MainMenuScreen.Number02 = 4L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber80.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(85L))
							{
								MainMenuScreen.Number02 = 5L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber80.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(86L))
							{
								MainMenuScreen.Number02 = 6L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber80.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(87L))
							{
								MainMenuScreen.Number02 = 7L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber80.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(88L))
							{
								MainMenuScreen.Number02 = 8L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber80.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(89L))
							{
								MainMenuScreen.Number02 = 9L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber80.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(90L))
							{
								ANumber90.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(91L))
							{
								MainMenuScreen.Number02 = 1L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber90.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(92L))
							{
								MainMenuScreen.Number02 = 2L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber90.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(93L))
							{
								MainMenuScreen.Number02 = 3L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber90.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(94L))
							{
								MainMenuScreen.Number02 = 4L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber90.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(95L))
							{
								MainMenuScreen.Number02 = 5L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber90.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(96L))
							{
								MainMenuScreen.Number02 = 6L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber90.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(97L))
							{
								MainMenuScreen.Number02 = 7L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber90.Play();
							}
							if (MainMenuScreen.ItemNumber.Equals(98L))
							{
								MainMenuScreen.Number02 = 8L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber90.Play();
							}
							// 99 is the last compound number: Number02 becomes 9 and ANumber90
							// plays.
							if (MainMenuScreen.ItemNumber.Equals(99L))
							{
								MainMenuScreen.Number02 = 9L;
								MainMenuScreen.IsDualNumber = 1L;
								ANumber90.Play();
							}
							// 100 is the top of the number bank, so ItemNumber 101 or more in Area
							// 2 plays nothing.
							if (MainMenuScreen.ItemNumber.Equals(100L))
							{
								ANumber100.Play();
								return;
							}
						}
						else
						{
							// Area 3 is a letter bank: ItemNumber 0 to 25 plays ALetterA to
							// ALetterZ in alphabetical order. For example, ItemNumber 7 plays
							// ALetterH.
							if (MainMenuScreen.Area.Equals(3L))
							{
								// The index is the letter's position in the alphabet minus one, so
								// 0 is A.
								if (MainMenuScreen.ItemNumber.Equals(0L))
								{
									ALetterA.Play();
								}
								if (MainMenuScreen.ItemNumber.Equals(1L))
								{
									ALetterB.Play();
								}
								if (MainMenuScreen.ItemNumber.Equals(2L))
								{
									ALetterC.Play();
								}
								if (MainMenuScreen.ItemNumber.Equals(3L))
								{
									ALetterD.Play();
								}
								if (MainMenuScreen.ItemNumber.Equals(4L))
								{
									ALetterE.Play();
								}
								if (MainMenuScreen.ItemNumber.Equals(5L))
								{
									ALetterF.Play();
								}
								if (MainMenuScreen.ItemNumber.Equals(6L))
								{
									ALetterG.Play();
								}
								if (MainMenuScreen.ItemNumber.Equals(7L))
								{
									ALetterH.Play();
								}
								if (MainMenuScreen.ItemNumber.Equals(8L))
								{
									ALetterI.Play();
								}
								if (MainMenuScreen.ItemNumber.Equals(9L))
								{
									ALetterJ.Play();
								}
								if (MainMenuScreen.ItemNumber.Equals(10L))
								{
									ALetterK.Play();
								}
								if (MainMenuScreen.ItemNumber.Equals(11L))
								{
									ALetterL.Play();
								}
								if (MainMenuScreen.ItemNumber.Equals(12L))
								{
									ALetterM.Play();
								}
								if (MainMenuScreen.ItemNumber.Equals(13L))
								{
									ALetterN.Play();
								}
								if (MainMenuScreen.ItemNumber.Equals(14L))
								{
									ALetterO.Play();
								}
								if (MainMenuScreen.ItemNumber.Equals(15L))
								{
									ALetterP.Play();
								}
								if (MainMenuScreen.ItemNumber.Equals(16L))
								{
									ALetterQ.Play();
								}
								if (MainMenuScreen.ItemNumber.Equals(17L))
								{
									ALetterR.Play();
								}
								if (MainMenuScreen.ItemNumber.Equals(18L))
								{
									ALetterS.Play();
								}
								if (MainMenuScreen.ItemNumber.Equals(19L))
								{
									ALetterT.Play();
								}
								if (MainMenuScreen.ItemNumber.Equals(20L))
								{
									ALetterU.Play();
								}
								if (MainMenuScreen.ItemNumber.Equals(21L))
								{
									ALetterV.Play();
								}
								if (MainMenuScreen.ItemNumber.Equals(22L))
								{
									ALetterW.Play();
								}
								if (MainMenuScreen.ItemNumber.Equals(23L))
								{
									ALetterX.Play();
								}
								if (MainMenuScreen.ItemNumber.Equals(24L))
								{
									ALetterY.Play();
								}
								if (MainMenuScreen.ItemNumber.Equals(25L))
								{
									ALetterZ.Play();
									return;
								}
							}
							else
							{
								// Area 4 plays the same letter clips with the same mapping as Area
								// 3, so changing a letter mapping means changing it in all three
								// letter areas.
								if (MainMenuScreen.Area.Equals(4L))
								{
									if (MainMenuScreen.ItemNumber.Equals(0L))
									{
										ALetterA.Play();
									}
									if (MainMenuScreen.ItemNumber.Equals(1L))
									{
										ALetterB.Play();
									}
									if (MainMenuScreen.ItemNumber.Equals(2L))
									{
										ALetterC.Play();
									}
									if (MainMenuScreen.ItemNumber.Equals(3L))
									{
										ALetterD.Play();
									}
									if (MainMenuScreen.ItemNumber.Equals(4L))
									{
										ALetterE.Play();
									}
									if (MainMenuScreen.ItemNumber.Equals(5L))
									{
										ALetterF.Play();
									}
									if (MainMenuScreen.ItemNumber.Equals(6L))
									{
										ALetterG.Play();
									}
									if (MainMenuScreen.ItemNumber.Equals(7L))
									{
										ALetterH.Play();
									}
									if (MainMenuScreen.ItemNumber.Equals(8L))
									{
										ALetterI.Play();
									}
									if (MainMenuScreen.ItemNumber.Equals(9L))
									{
										ALetterJ.Play();
									}
									if (MainMenuScreen.ItemNumber.Equals(10L))
									{
										ALetterK.Play();
									}
									if (MainMenuScreen.ItemNumber.Equals(11L))
									{
										ALetterL.Play();
									}
									if (MainMenuScreen.ItemNumber.Equals(12L))
									{
										ALetterM.Play();
									}
									if (MainMenuScreen.ItemNumber.Equals(13L))
									{
										ALetterN.Play();
									}
									if (MainMenuScreen.ItemNumber.Equals(14L))
									{
										ALetterO.Play();
									}
									if (MainMenuScreen.ItemNumber.Equals(15L))
									{
										ALetterP.Play();
									}
									if (MainMenuScreen.ItemNumber.Equals(16L))
									{
										ALetterQ.Play();
									}
									if (MainMenuScreen.ItemNumber.Equals(17L))
									{
										ALetterR.Play();
									}
									if (MainMenuScreen.ItemNumber.Equals(18L))
									{
										ALetterS.Play();
									}
									if (MainMenuScreen.ItemNumber.Equals(19L))
									{
										ALetterT.Play();
									}
									if (MainMenuScreen.ItemNumber.Equals(20L))
									{
										ALetterU.Play();
									}
									if (MainMenuScreen.ItemNumber.Equals(21L))
									{
										ALetterV.Play();
									}
									if (MainMenuScreen.ItemNumber.Equals(22L))
									{
										ALetterW.Play();
									}
									if (MainMenuScreen.ItemNumber.Equals(23L))
									{
										ALetterX.Play();
									}
									if (MainMenuScreen.ItemNumber.Equals(24L))
									{
										ALetterY.Play();
									}
									if (MainMenuScreen.ItemNumber.Equals(25L))
									{
										ALetterZ.Play();
										return;
									}
								}
								else
								{
									// Area 5 repeats the Area 3 letter mapping once more. It is
									// the last area tested, so any higher Area value leaves the
									// method without playing a sound.
									if (MainMenuScreen.Area.Equals(5L))
									{
										if (MainMenuScreen.ItemNumber.Equals(0L))
										{
											ALetterA.Play();
										}
										if (MainMenuScreen.ItemNumber.Equals(1L))
										{
											ALetterB.Play();
										}
										if (MainMenuScreen.ItemNumber.Equals(2L))
										{
											ALetterC.Play();
										}
										if (MainMenuScreen.ItemNumber.Equals(3L))
										{
											ALetterD.Play();
										}
										if (MainMenuScreen.ItemNumber.Equals(4L))
										{
											ALetterE.Play();
										}
										if (MainMenuScreen.ItemNumber.Equals(5L))
										{
											ALetterF.Play();
										}
										if (MainMenuScreen.ItemNumber.Equals(6L))
										{
											ALetterG.Play();
										}
										if (MainMenuScreen.ItemNumber.Equals(7L))
										{
											ALetterH.Play();
										}
										if (MainMenuScreen.ItemNumber.Equals(8L))
										{
											ALetterI.Play();
										}
										if (MainMenuScreen.ItemNumber.Equals(9L))
										{
											ALetterJ.Play();
										}
										if (MainMenuScreen.ItemNumber.Equals(10L))
										{
											ALetterK.Play();
										}
										if (MainMenuScreen.ItemNumber.Equals(11L))
										{
											ALetterL.Play();
										}
										if (MainMenuScreen.ItemNumber.Equals(12L))
										{
											ALetterM.Play();
										}
										if (MainMenuScreen.ItemNumber.Equals(13L))
										{
											ALetterN.Play();
										}
										if (MainMenuScreen.ItemNumber.Equals(14L))
										{
											ALetterO.Play();
										}
										if (MainMenuScreen.ItemNumber.Equals(15L))
										{
											ALetterP.Play();
										}
										if (MainMenuScreen.ItemNumber.Equals(16L))
										{
											ALetterQ.Play();
										}
										if (MainMenuScreen.ItemNumber.Equals(17L))
										{
											ALetterR.Play();
										}
										if (MainMenuScreen.ItemNumber.Equals(18L))
										{
											ALetterS.Play();
										}
										if (MainMenuScreen.ItemNumber.Equals(19L))
										{
											ALetterT.Play();
										}
										if (MainMenuScreen.ItemNumber.Equals(20L))
										{
											ALetterU.Play();
										}
										if (MainMenuScreen.ItemNumber.Equals(21L))
										{
											ALetterV.Play();
										}
										if (MainMenuScreen.ItemNumber.Equals(22L))
										{
											ALetterW.Play();
										}
										if (MainMenuScreen.ItemNumber.Equals(23L))
										{
											ALetterX.Play();
										}
										if (MainMenuScreen.ItemNumber.Equals(24L))
										{
											ALetterY.Play();
										}
										// 25 is Z, the last letter, so ItemNumber 26 or more in a
										// letter area plays nothing.
										if (MainMenuScreen.ItemNumber.Equals(25L))
										{
											ALetterZ.Play();
											return;
										}
									}
								}
							}
						}
					}
				}
			}
			else
			{
				// Reached only when AllTrialUsed was nonzero: no sound plays and the flag is
				// cleared, so the skip lasts a single call.
				MainMenuScreen.AllTrialUsed = 0L;
			}
		}

		/// <summary>
		/// Plays the units-digit clip for the value stored in Number02. It neither checks
		/// IsDualNumber nor clears Number02 or IsDualNumber, so the decision of when to voice the
		/// digit, and any reset of the flag, lies outside this method. For ItemNumber 47,
		/// PlaySounds leaves Number02 at 7, and this method then plays ANumber07.
		/// </summary>
		private void PlayNum02()
		{
			// 0 has a clip here even though PlaySounds never stores 0 in Number02. Any value above
			// 9 matches no test and plays nothing.
			if (MainMenuScreen.Number02.Equals(0L))
			{
				ANumber00.Play();
			}
			if (MainMenuScreen.Number02.Equals(1L))
			{
				ANumber01.Play();
			}
			if (MainMenuScreen.Number02.Equals(2L))
			{
				ANumber02.Play();
			}
			if (MainMenuScreen.Number02.Equals(3L))
			{
				ANumber03.Play();
			}
			if (MainMenuScreen.Number02.Equals(4L))
			{
				ANumber04.Play();
			}
			if (MainMenuScreen.Number02.Equals(5L))
			{
				ANumber05.Play();
			}
			if (MainMenuScreen.Number02.Equals(6L))
			{
				ANumber06.Play();
			}
			if (MainMenuScreen.Number02.Equals(7L))
			{
				ANumber07.Play();
			}
			if (MainMenuScreen.Number02.Equals(8L))
			{
				ANumber08.Play();
			}
			// 9 is the largest digit handled, which matches the largest units digit PlaySounds
			// stores.
			if (MainMenuScreen.Number02.Equals(9L))
			{
				ANumber09.Play();
			}
		}
	}
}
