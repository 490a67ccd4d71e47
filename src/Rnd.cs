/*
 * Fills the static A1R to A6R members of MainMenuScreen with one of several fixed number rows per
 * area. MainMenuScreen.TheRandom picks the row, drawn from System.Random just before each area is
 * filled. Randomizer reads MainMenuScreen.AreaX to choose which area's placer to call. Each placer
 * writes its row and moves AreaX on, and the placers for areas 2 to 5 call Randomizer again, so
 * one call walks the areas as a recursive chain. The chain ends in Area6RandomPlacer, which puts
 * AreaX back to 2 and writes RandomNum and OnRandom without recursing. Areas 1 and 2 take twelve
 * values from 0 to 11, areas 4 to 6 take 26 values from 0 to 25, and area 3 takes 100 values whose
 * first row holds each number from 1 to 100 once.
 */
namespace TORDELIO
{
    /// <summary>
    /// Holds only static methods and no state of its own. Everything it reads or writes is a static
    /// member of MainMenuScreen, so every effect of a call stays in place after the call and can be
    /// seen by any other code using those members. The order in which areas get filled is driven
    /// entirely by MainMenuScreen.AreaX, which the placers both read (through Randomizer) and
    /// rewrite.
    /// </summary>
    class Rnd
    {
        /// <summary>
        /// Starts the fill chain with a single Randomizer call. What gets filled depends on
        /// MainMenuScreen.AreaX when it is called. From 0, all six areas are filled, and areas 3 to
        /// 6 are filled twice. From 1, areas 2 to 6 are filled, again with areas 3 to 6 twice. From
        /// 2, areas 3 to 6 are filled once; from 3, areas 4 to 6; from 4, areas 5 and 6; and from
        /// 5, area 6 alone. Any other value fills nothing.
        /// </summary>
        public static void RandomCaller()
        {
            // No draw or check happens here. Which areas are touched, and how often, is decided by
            // the chain of AreaX checks inside Randomizer and the AreaX values each placer leaves
            // behind.
            Randomizer();
        }

        /// <summary>
        /// Writes one fixed row of twelve values into A1R01 to A1R12 and then sets AreaX to 1. The
        /// row is chosen by the current MainMenuScreen.TheRandom, which Randomizer draws with
        /// Next(16) just before calling here. Every row in this method holds each number from 0 to
        /// 11 exactly once, so the twelve members always end up with twelve different values.
        /// Unlike the placers for areas 2 to 5, it does not call Randomizer; the chain continues
        /// only because the calling Randomizer checks AreaX again after this returns.
        /// </summary>
        public static void Area1RandomPlacer()
        {
            // The row is picked by exact match on TheRandom. Values 0 to 15 each have their own
            // row. Any other value, negative or 16 and above, falls to the final else, so all
            // twelve members are always written whatever TheRandom holds.
            if (MainMenuScreen.TheRandom == 0)
            {
                // Row for TheRandom 0: A1R06 gets 0, A1R11 gets 1 and A1R01 gets 11. With each
                // value used once, a reverse lookup such as "which member holds 0" finds exactly
                // one member: A1R06 for this row.
                MainMenuScreen.A1R01 = 11;
                MainMenuScreen.A1R02 = 10;
                MainMenuScreen.A1R03 = 4;
                MainMenuScreen.A1R04 = 3;
                MainMenuScreen.A1R05 = 8;
                MainMenuScreen.A1R06 = 0;
                MainMenuScreen.A1R07 = 6;
                MainMenuScreen.A1R08 = 5;
                MainMenuScreen.A1R09 = 7;
                MainMenuScreen.A1R10 = 2;
                MainMenuScreen.A1R11 = 1;
                MainMenuScreen.A1R12 = 9;
            }
            else if (MainMenuScreen.TheRandom == 1)
            {
                // Row for TheRandom 1: A1R12 gets 0, A1R04 gets 1 and A1R02 gets 11. A1R10 gets 2
                // here, as it does in rows 0 and 2, so those three rows agree on that one member.
                MainMenuScreen.A1R01 = 7;
                MainMenuScreen.A1R02 = 11;
                MainMenuScreen.A1R03 = 8;
                MainMenuScreen.A1R04 = 1;
                MainMenuScreen.A1R05 = 4;
                MainMenuScreen.A1R06 = 10;
                MainMenuScreen.A1R07 = 9;
                MainMenuScreen.A1R08 = 6;
                MainMenuScreen.A1R09 = 3;
                MainMenuScreen.A1R10 = 2;
                MainMenuScreen.A1R11 = 5;
                MainMenuScreen.A1R12 = 0;
            }
            else if (MainMenuScreen.TheRandom == 2)
            {
                // Row for TheRandom 2: A1R01 gets 0, A1R12 gets 1 and A1R08 gets 11. The twelve
                // assignments run A1R01 to A1R12 in order; since each member is written exactly
                // once per row, no earlier value is overwritten within a row.
                MainMenuScreen.A1R01 = 0;
                MainMenuScreen.A1R02 = 9;
                MainMenuScreen.A1R03 = 10;
                MainMenuScreen.A1R04 = 4;
                MainMenuScreen.A1R05 = 3;
                MainMenuScreen.A1R06 = 6;
                MainMenuScreen.A1R07 = 7;
                MainMenuScreen.A1R08 = 11;
                MainMenuScreen.A1R09 = 8;
                MainMenuScreen.A1R10 = 2;
                MainMenuScreen.A1R11 = 5;
                MainMenuScreen.A1R12 = 1;
            }
            else if (MainMenuScreen.TheRandom == 3)
            {
                // Row for TheRandom 3: A1R04 gets 0, A1R08 gets 1 and A1R12 gets 11. As in every
                // row here, the twelve values add up to 66, the sum of 0 through 11, which gives a
                // quick check after editing a row.
                MainMenuScreen.A1R01 = 3;
                MainMenuScreen.A1R02 = 9;
                MainMenuScreen.A1R03 = 2;
                MainMenuScreen.A1R04 = 0;
                MainMenuScreen.A1R05 = 6;
                MainMenuScreen.A1R06 = 10;
                MainMenuScreen.A1R07 = 4;
                MainMenuScreen.A1R08 = 1;
                MainMenuScreen.A1R09 = 8;
                MainMenuScreen.A1R10 = 7;
                MainMenuScreen.A1R11 = 5;
                MainMenuScreen.A1R12 = 11;
            }
            else if (MainMenuScreen.TheRandom == 4)
            {
                // Row for TheRandom 4: A1R11 gets 0, A1R02 gets 1 and A1R08 gets 11. Row 2 also
                // places 11 in A1R08, but the two rows differ elsewhere, for example A1R01 is 0
                // there and 7 here.
                MainMenuScreen.A1R01 = 7;
                MainMenuScreen.A1R02 = 1;
                MainMenuScreen.A1R03 = 4;
                MainMenuScreen.A1R04 = 3;
                MainMenuScreen.A1R05 = 9;
                MainMenuScreen.A1R06 = 10;
                MainMenuScreen.A1R07 = 5;
                MainMenuScreen.A1R08 = 11;
                MainMenuScreen.A1R09 = 8;
                MainMenuScreen.A1R10 = 6;
                MainMenuScreen.A1R11 = 0;
                MainMenuScreen.A1R12 = 2;
            }
            else if (MainMenuScreen.TheRandom == 5)
            {
                // Row for TheRandom 5: A1R05 gets 0, A1R06 gets 1 and A1R12 gets 11. A1R02 gets 6
                // here, as it does in rows 6 and 7 that follow.
                MainMenuScreen.A1R01 = 2;
                MainMenuScreen.A1R02 = 6;
                MainMenuScreen.A1R03 = 8;
                MainMenuScreen.A1R04 = 5;
                MainMenuScreen.A1R05 = 0;
                MainMenuScreen.A1R06 = 1;
                MainMenuScreen.A1R07 = 7;
                MainMenuScreen.A1R08 = 3;
                MainMenuScreen.A1R09 = 10;
                MainMenuScreen.A1R10 = 9;
                MainMenuScreen.A1R11 = 4;
                MainMenuScreen.A1R12 = 11;
            }
            else if (MainMenuScreen.TheRandom == 6)
            {
                // Row for TheRandom 6: A1R05 gets 0, A1R09 gets 1 and A1R12 gets 11. Rows 5 and 6
                // both put 0 in A1R05 and 11 in A1R12, so the two rows differ only in the ten
                // members between.
                MainMenuScreen.A1R01 = 4;
                MainMenuScreen.A1R02 = 6;
                MainMenuScreen.A1R03 = 7;
                MainMenuScreen.A1R04 = 10;
                MainMenuScreen.A1R05 = 0;
                MainMenuScreen.A1R06 = 3;
                MainMenuScreen.A1R07 = 2;
                MainMenuScreen.A1R08 = 5;
                MainMenuScreen.A1R09 = 1;
                MainMenuScreen.A1R10 = 9;
                MainMenuScreen.A1R11 = 8;
                MainMenuScreen.A1R12 = 11;
            }
            else if (MainMenuScreen.TheRandom == 7)
            {
                // Row for TheRandom 7: A1R05 gets 0 for the third row running, A1R12 gets 1 and
                // A1R09 gets 11.
                MainMenuScreen.A1R01 = 3;
                MainMenuScreen.A1R02 = 6;
                MainMenuScreen.A1R03 = 5;
                MainMenuScreen.A1R04 = 10;
                MainMenuScreen.A1R05 = 0;
                MainMenuScreen.A1R06 = 9;
                MainMenuScreen.A1R07 = 2;
                MainMenuScreen.A1R08 = 7;
                MainMenuScreen.A1R09 = 11;
                MainMenuScreen.A1R10 = 8;
                MainMenuScreen.A1R11 = 4;
                MainMenuScreen.A1R12 = 1;
            }
            else if (MainMenuScreen.TheRandom == 8)
            {
                // Row for TheRandom 8: A1R01 gets 0, A1R09 gets 1 and A1R08 gets 11. Each value
                // still appears once, so A1R01 through A1R12 form a full ordering of 0 to 11.
                MainMenuScreen.A1R01 = 0;
                MainMenuScreen.A1R02 = 10;
                MainMenuScreen.A1R03 = 8;
                MainMenuScreen.A1R04 = 5;
                MainMenuScreen.A1R05 = 4;
                MainMenuScreen.A1R06 = 7;
                MainMenuScreen.A1R07 = 3;
                MainMenuScreen.A1R08 = 11;
                MainMenuScreen.A1R09 = 1;
                MainMenuScreen.A1R10 = 6;
                MainMenuScreen.A1R11 = 9;
                MainMenuScreen.A1R12 = 2;
            }
            else if (MainMenuScreen.TheRandom == 9)
            {
                // Row for TheRandom 9: A1R02 gets 0, A1R04 gets 1 and A1R07 gets 11.
                MainMenuScreen.A1R01 = 5;
                MainMenuScreen.A1R02 = 0;
                MainMenuScreen.A1R03 = 7;
                MainMenuScreen.A1R04 = 1;
                MainMenuScreen.A1R05 = 10;
                MainMenuScreen.A1R06 = 3;
                MainMenuScreen.A1R07 = 11;
                MainMenuScreen.A1R08 = 2;
                MainMenuScreen.A1R09 = 9;
                MainMenuScreen.A1R10 = 6;
                MainMenuScreen.A1R11 = 4;
                MainMenuScreen.A1R12 = 8;
            }
            else if (MainMenuScreen.TheRandom == 10)
            {
                // Row for TheRandom 10: A1R03 gets 0, A1R06 gets 1 and A1R04 gets 11. Since
                // Randomizer's Next(16) returns 0 to 15, rows 0 to 15 each have the same chance of
                // being chosen.
                MainMenuScreen.A1R01 = 3;
                MainMenuScreen.A1R02 = 8;
                MainMenuScreen.A1R03 = 0;
                MainMenuScreen.A1R04 = 11;
                MainMenuScreen.A1R05 = 9;
                MainMenuScreen.A1R06 = 1;
                MainMenuScreen.A1R07 = 5;
                MainMenuScreen.A1R08 = 6;
                MainMenuScreen.A1R09 = 7;
                MainMenuScreen.A1R10 = 4;
                MainMenuScreen.A1R11 = 10;
                MainMenuScreen.A1R12 = 2;
            }
            else if (MainMenuScreen.TheRandom == 11)
            {
                // Row for TheRandom 11: A1R04 gets 0, A1R03 gets 1 and A1R01 gets 11, so 11 sits
                // in A1R01 as in row 0.
                MainMenuScreen.A1R01 = 11;
                MainMenuScreen.A1R02 = 9;
                MainMenuScreen.A1R03 = 1;
                MainMenuScreen.A1R04 = 0;
                MainMenuScreen.A1R05 = 10;
                MainMenuScreen.A1R06 = 5;
                MainMenuScreen.A1R07 = 7;
                MainMenuScreen.A1R08 = 4;
                MainMenuScreen.A1R09 = 3;
                MainMenuScreen.A1R10 = 6;
                MainMenuScreen.A1R11 = 8;
                MainMenuScreen.A1R12 = 2;
            }
            else if (MainMenuScreen.TheRandom == 12)
            {
                // Row for TheRandom 12: A1R03 gets 0, A1R02 gets 1 and A1R05 gets 11.
                MainMenuScreen.A1R01 = 10;
                MainMenuScreen.A1R02 = 1;
                MainMenuScreen.A1R03 = 0;
                MainMenuScreen.A1R04 = 5;
                MainMenuScreen.A1R05 = 11;
                MainMenuScreen.A1R06 = 3;
                MainMenuScreen.A1R07 = 9;
                MainMenuScreen.A1R08 = 2;
                MainMenuScreen.A1R09 = 6;
                MainMenuScreen.A1R10 = 8;
                MainMenuScreen.A1R11 = 4;
                MainMenuScreen.A1R12 = 7;
            }
            else if (MainMenuScreen.TheRandom == 13)
            {
                // Row for TheRandom 13: A1R02 gets 0, A1R04 gets 1 and A1R12 gets 11. These are
                // the same three spots as row 9 for 0 and 1, but 11 moves from A1R07 to A1R12.
                MainMenuScreen.A1R01 = 5;
                MainMenuScreen.A1R02 = 0;
                MainMenuScreen.A1R03 = 2;
                MainMenuScreen.A1R04 = 1;
                MainMenuScreen.A1R05 = 10;
                MainMenuScreen.A1R06 = 4;
                MainMenuScreen.A1R07 = 6;
                MainMenuScreen.A1R08 = 7;
                MainMenuScreen.A1R09 = 3;
                MainMenuScreen.A1R10 = 9;
                MainMenuScreen.A1R11 = 8;
                MainMenuScreen.A1R12 = 11;
            }
            else if (MainMenuScreen.TheRandom == 14)
            {
                // Row for TheRandom 14: A1R05 gets 0, A1R12 gets 1 and A1R04 gets 11.
                MainMenuScreen.A1R01 = 9;
                MainMenuScreen.A1R02 = 4;
                MainMenuScreen.A1R03 = 10;
                MainMenuScreen.A1R04 = 11;
                MainMenuScreen.A1R05 = 0;
                MainMenuScreen.A1R06 = 3;
                MainMenuScreen.A1R07 = 7;
                MainMenuScreen.A1R08 = 8;
                MainMenuScreen.A1R09 = 2;
                MainMenuScreen.A1R10 = 5;
                MainMenuScreen.A1R11 = 6;
                MainMenuScreen.A1R12 = 1;
            }
            else if (MainMenuScreen.TheRandom == 15)
            {
                // Row for TheRandom 15 is the last numbered row: A1R02 gets 0, A1R06 gets 1 and
                // A1R05 gets 11.
                MainMenuScreen.A1R01 = 2;
                MainMenuScreen.A1R02 = 0;
                MainMenuScreen.A1R03 = 10;
                MainMenuScreen.A1R04 = 5;
                MainMenuScreen.A1R05 = 11;
                MainMenuScreen.A1R06 = 1;
                MainMenuScreen.A1R07 = 6;
                MainMenuScreen.A1R08 = 8;
                MainMenuScreen.A1R09 = 4;
                MainMenuScreen.A1R10 = 3;
                MainMenuScreen.A1R11 = 7;
                MainMenuScreen.A1R12 = 9;
            }
            else
            {
                // Taken for any TheRandom that is not 0 to 15, for example -1 or 16. A1R10 gets 0,
                // A1R07 gets 1 and A1R04 gets 11. Like the numbered rows, it uses each of 0 to 11
                // once.
                MainMenuScreen.A1R01 = 9;
                MainMenuScreen.A1R02 = 8;
                MainMenuScreen.A1R03 = 3;
                MainMenuScreen.A1R04 = 11;
                MainMenuScreen.A1R05 = 5;
                MainMenuScreen.A1R06 = 10;
                MainMenuScreen.A1R07 = 1;
                MainMenuScreen.A1R08 = 2;
                MainMenuScreen.A1R09 = 4;
                MainMenuScreen.A1R10 = 0;
                MainMenuScreen.A1R11 = 7;
                MainMenuScreen.A1R12 = 6;
            }
            // AreaX becomes 1 here and Randomizer is not called. When this placer runs from
            // Randomizer's AreaX 0 block, that same Randomizer call then reaches its AreaX 1
            // check, finds it true, and goes on to area 2. Called directly from elsewhere, it
            // fills area 1 only and the chain stops.
            MainMenuScreen.AreaX = 1;
        }


        /// <summary>
        /// Writes twelve values into A2R01 to A2R12 using exactly the same rows as
        /// Area1RandomPlacer, branch for branch. If both areas happen to get the same TheRandom,
        /// their members match one to one; Randomizer draws separately for each area, so the two
        /// usually differ. It then sets AreaX to 2 and calls Randomizer, which starts the recursive
        /// part of the chain.
        /// </summary>
        public static void Area2RandomPlacer()
        {
            // The same exact-match selection as area 1. Values 0 to 15 pick their own row, and
            // anything else reaches the final else, so all twelve members are written on every
            // call.
            if (MainMenuScreen.TheRandom == 0)
            {
                // Row for TheRandom 0, identical to area 1's row 0: A2R06 gets 0, A2R11 gets 1 and
                // A2R01 gets 11.
                MainMenuScreen.A2R01 = 11;
                MainMenuScreen.A2R02 = 10;
                MainMenuScreen.A2R03 = 4;
                MainMenuScreen.A2R04 = 3;
                MainMenuScreen.A2R05 = 8;
                MainMenuScreen.A2R06 = 0;
                MainMenuScreen.A2R07 = 6;
                MainMenuScreen.A2R08 = 5;
                MainMenuScreen.A2R09 = 7;
                MainMenuScreen.A2R10 = 2;
                MainMenuScreen.A2R11 = 1;
                MainMenuScreen.A2R12 = 9;
            }
            else if (MainMenuScreen.TheRandom == 1)
            {
                // Row for TheRandom 1, as in area 1: A2R12 gets 0, A2R04 gets 1 and A2R02 gets 11.
                MainMenuScreen.A2R01 = 7;
                MainMenuScreen.A2R02 = 11;
                MainMenuScreen.A2R03 = 8;
                MainMenuScreen.A2R04 = 1;
                MainMenuScreen.A2R05 = 4;
                MainMenuScreen.A2R06 = 10;
                MainMenuScreen.A2R07 = 9;
                MainMenuScreen.A2R08 = 6;
                MainMenuScreen.A2R09 = 3;
                MainMenuScreen.A2R10 = 2;
                MainMenuScreen.A2R11 = 5;
                MainMenuScreen.A2R12 = 0;
            }
            else if (MainMenuScreen.TheRandom == 2)
            {
                // Row for TheRandom 2: A2R01 gets 0, A2R12 gets 1 and A2R08 gets 11. Every value
                // from 0 to 11 appears once here, as in all of this method's rows.
                MainMenuScreen.A2R01 = 0;
                MainMenuScreen.A2R02 = 9;
                MainMenuScreen.A2R03 = 10;
                MainMenuScreen.A2R04 = 4;
                MainMenuScreen.A2R05 = 3;
                MainMenuScreen.A2R06 = 6;
                MainMenuScreen.A2R07 = 7;
                MainMenuScreen.A2R08 = 11;
                MainMenuScreen.A2R09 = 8;
                MainMenuScreen.A2R10 = 2;
                MainMenuScreen.A2R11 = 5;
                MainMenuScreen.A2R12 = 1;
            }
            else if (MainMenuScreen.TheRandom == 3)
            {
                // Row for TheRandom 3: A2R04 gets 0, A2R08 gets 1 and A2R12 gets 11.
                MainMenuScreen.A2R01 = 3;
                MainMenuScreen.A2R02 = 9;
                MainMenuScreen.A2R03 = 2;
                MainMenuScreen.A2R04 = 0;
                MainMenuScreen.A2R05 = 6;
                MainMenuScreen.A2R06 = 10;
                MainMenuScreen.A2R07 = 4;
                MainMenuScreen.A2R08 = 1;
                MainMenuScreen.A2R09 = 8;
                MainMenuScreen.A2R10 = 7;
                MainMenuScreen.A2R11 = 5;
                MainMenuScreen.A2R12 = 11;
            }
            else if (MainMenuScreen.TheRandom == 4)
            {
                // Row for TheRandom 4: A2R11 gets 0, A2R02 gets 1 and A2R08 gets 11.
                MainMenuScreen.A2R01 = 7;
                MainMenuScreen.A2R02 = 1;
                MainMenuScreen.A2R03 = 4;
                MainMenuScreen.A2R04 = 3;
                MainMenuScreen.A2R05 = 9;
                MainMenuScreen.A2R06 = 10;
                MainMenuScreen.A2R07 = 5;
                MainMenuScreen.A2R08 = 11;
                MainMenuScreen.A2R09 = 8;
                MainMenuScreen.A2R10 = 6;
                MainMenuScreen.A2R11 = 0;
                MainMenuScreen.A2R12 = 2;
            }
            else if (MainMenuScreen.TheRandom == 5)
            {
                // Row for TheRandom 5: A2R05 gets 0, A2R06 gets 1 and A2R12 gets 11. Changing a
                // value here without the matching change in area 1 would end the row-for-row match
                // between the two areas.
                MainMenuScreen.A2R01 = 2;
                MainMenuScreen.A2R02 = 6;
                MainMenuScreen.A2R03 = 8;
                MainMenuScreen.A2R04 = 5;
                MainMenuScreen.A2R05 = 0;
                MainMenuScreen.A2R06 = 1;
                MainMenuScreen.A2R07 = 7;
                MainMenuScreen.A2R08 = 3;
                MainMenuScreen.A2R09 = 10;
                MainMenuScreen.A2R10 = 9;
                MainMenuScreen.A2R11 = 4;
                MainMenuScreen.A2R12 = 11;
            }
            else if (MainMenuScreen.TheRandom == 6)
            {
                // Row for TheRandom 6: A2R05 gets 0, A2R09 gets 1 and A2R12 gets 11.
                MainMenuScreen.A2R01 = 4;
                MainMenuScreen.A2R02 = 6;
                MainMenuScreen.A2R03 = 7;
                MainMenuScreen.A2R04 = 10;
                MainMenuScreen.A2R05 = 0;
                MainMenuScreen.A2R06 = 3;
                MainMenuScreen.A2R07 = 2;
                MainMenuScreen.A2R08 = 5;
                MainMenuScreen.A2R09 = 1;
                MainMenuScreen.A2R10 = 9;
                MainMenuScreen.A2R11 = 8;
                MainMenuScreen.A2R12 = 11;
            }
            else if (MainMenuScreen.TheRandom == 7)
            {
                // Row for TheRandom 7: A2R05 gets 0, A2R12 gets 1 and A2R09 gets 11.
                MainMenuScreen.A2R01 = 3;
                MainMenuScreen.A2R02 = 6;
                MainMenuScreen.A2R03 = 5;
                MainMenuScreen.A2R04 = 10;
                MainMenuScreen.A2R05 = 0;
                MainMenuScreen.A2R06 = 9;
                MainMenuScreen.A2R07 = 2;
                MainMenuScreen.A2R08 = 7;
                MainMenuScreen.A2R09 = 11;
                MainMenuScreen.A2R10 = 8;
                MainMenuScreen.A2R11 = 4;
                MainMenuScreen.A2R12 = 1;
            }
            else if (MainMenuScreen.TheRandom == 8)
            {
                // Row for TheRandom 8: A2R01 gets 0, A2R09 gets 1 and A2R08 gets 11.
                MainMenuScreen.A2R01 = 0;
                MainMenuScreen.A2R02 = 10;
                MainMenuScreen.A2R03 = 8;
                MainMenuScreen.A2R04 = 5;
                MainMenuScreen.A2R05 = 4;
                MainMenuScreen.A2R06 = 7;
                MainMenuScreen.A2R07 = 3;
                MainMenuScreen.A2R08 = 11;
                MainMenuScreen.A2R09 = 1;
                MainMenuScreen.A2R10 = 6;
                MainMenuScreen.A2R11 = 9;
                MainMenuScreen.A2R12 = 2;
            }
            else if (MainMenuScreen.TheRandom == 9)
            {
                // Row for TheRandom 9: A2R02 gets 0, A2R04 gets 1 and A2R07 gets 11.
                MainMenuScreen.A2R01 = 5;
                MainMenuScreen.A2R02 = 0;
                MainMenuScreen.A2R03 = 7;
                MainMenuScreen.A2R04 = 1;
                MainMenuScreen.A2R05 = 10;
                MainMenuScreen.A2R06 = 3;
                MainMenuScreen.A2R07 = 11;
                MainMenuScreen.A2R08 = 2;
                MainMenuScreen.A2R09 = 9;
                MainMenuScreen.A2R10 = 6;
                MainMenuScreen.A2R11 = 4;
                MainMenuScreen.A2R12 = 8;
            }
            else if (MainMenuScreen.TheRandom == 10)
            {
                // Row for TheRandom 10: A2R03 gets 0, A2R06 gets 1 and A2R04 gets 11.
                MainMenuScreen.A2R01 = 3;
                MainMenuScreen.A2R02 = 8;
                MainMenuScreen.A2R03 = 0;
                MainMenuScreen.A2R04 = 11;
                MainMenuScreen.A2R05 = 9;
                MainMenuScreen.A2R06 = 1;
                MainMenuScreen.A2R07 = 5;
                MainMenuScreen.A2R08 = 6;
                MainMenuScreen.A2R09 = 7;
                MainMenuScreen.A2R10 = 4;
                MainMenuScreen.A2R11 = 10;
                MainMenuScreen.A2R12 = 2;
            }
            else if (MainMenuScreen.TheRandom == 11)
            {
                // Row for TheRandom 11: A2R04 gets 0, A2R03 gets 1 and A2R01 gets 11.
                MainMenuScreen.A2R01 = 11;
                MainMenuScreen.A2R02 = 9;
                MainMenuScreen.A2R03 = 1;
                MainMenuScreen.A2R04 = 0;
                MainMenuScreen.A2R05 = 10;
                MainMenuScreen.A2R06 = 5;
                MainMenuScreen.A2R07 = 7;
                MainMenuScreen.A2R08 = 4;
                MainMenuScreen.A2R09 = 3;
                MainMenuScreen.A2R10 = 6;
                MainMenuScreen.A2R11 = 8;
                MainMenuScreen.A2R12 = 2;
            }
            else if (MainMenuScreen.TheRandom == 12)
            {
                // Row for TheRandom 12: A2R03 gets 0, A2R02 gets 1 and A2R05 gets 11.
                MainMenuScreen.A2R01 = 10;
                MainMenuScreen.A2R02 = 1;
                MainMenuScreen.A2R03 = 0;
                MainMenuScreen.A2R04 = 5;
                MainMenuScreen.A2R05 = 11;
                MainMenuScreen.A2R06 = 3;
                MainMenuScreen.A2R07 = 9;
                MainMenuScreen.A2R08 = 2;
                MainMenuScreen.A2R09 = 6;
                MainMenuScreen.A2R10 = 8;
                MainMenuScreen.A2R11 = 4;
                MainMenuScreen.A2R12 = 7;
            }
            else if (MainMenuScreen.TheRandom == 13)
            {
                // Row for TheRandom 13: A2R02 gets 0, A2R04 gets 1 and A2R12 gets 11.
                MainMenuScreen.A2R01 = 5;
                MainMenuScreen.A2R02 = 0;
                MainMenuScreen.A2R03 = 2;
                MainMenuScreen.A2R04 = 1;
                MainMenuScreen.A2R05 = 10;
                MainMenuScreen.A2R06 = 4;
                MainMenuScreen.A2R07 = 6;
                MainMenuScreen.A2R08 = 7;
                MainMenuScreen.A2R09 = 3;
                MainMenuScreen.A2R10 = 9;
                MainMenuScreen.A2R11 = 8;
                MainMenuScreen.A2R12 = 11;
            }
            else if (MainMenuScreen.TheRandom == 14)
            {
                // Row for TheRandom 14: A2R05 gets 0, A2R12 gets 1 and A2R04 gets 11.
                MainMenuScreen.A2R01 = 9;
                MainMenuScreen.A2R02 = 4;
                MainMenuScreen.A2R03 = 10;
                MainMenuScreen.A2R04 = 11;
                MainMenuScreen.A2R05 = 0;
                MainMenuScreen.A2R06 = 3;
                MainMenuScreen.A2R07 = 7;
                MainMenuScreen.A2R08 = 8;
                MainMenuScreen.A2R09 = 2;
                MainMenuScreen.A2R10 = 5;
                MainMenuScreen.A2R11 = 6;
                MainMenuScreen.A2R12 = 1;
            }
            else if (MainMenuScreen.TheRandom == 15)
            {
                // Row for TheRandom 15: A2R02 gets 0, A2R06 gets 1 and A2R05 gets 11.
                MainMenuScreen.A2R01 = 2;
                MainMenuScreen.A2R02 = 0;
                MainMenuScreen.A2R03 = 10;
                MainMenuScreen.A2R04 = 5;
                MainMenuScreen.A2R05 = 11;
                MainMenuScreen.A2R06 = 1;
                MainMenuScreen.A2R07 = 6;
                MainMenuScreen.A2R08 = 8;
                MainMenuScreen.A2R09 = 4;
                MainMenuScreen.A2R10 = 3;
                MainMenuScreen.A2R11 = 7;
                MainMenuScreen.A2R12 = 9;
            }
            else
            {
                // Taken for any TheRandom outside 0 to 15. Same values as area 1's else row: A2R10
                // gets 0, A2R07 gets 1 and A2R04 gets 11.
                MainMenuScreen.A2R01 = 9;
                MainMenuScreen.A2R02 = 8;
                MainMenuScreen.A2R03 = 3;
                MainMenuScreen.A2R04 = 11;
                MainMenuScreen.A2R05 = 5;
                MainMenuScreen.A2R06 = 10;
                MainMenuScreen.A2R07 = 1;
                MainMenuScreen.A2R08 = 2;
                MainMenuScreen.A2R09 = 4;
                MainMenuScreen.A2R10 = 0;
                MainMenuScreen.A2R11 = 7;
                MainMenuScreen.A2R12 = 6;
            }
            // AreaX has to read 2 before the call below, because Randomizer uses it to choose
            // Area3RandomPlacer. If it were still 1, Randomizer would land in its AreaX 1 block
            // and call this method again, recursing without end.
            MainMenuScreen.AreaX = 2;
            // A recursive call. Randomizer draws a new TheRandom with Next(12), and area 3 in turn
            // recurses into areas 4, 5 and 6. This method does not return until Area6RandomPlacer
            // has run and set AreaX back to 2.
            Randomizer();
        }


        /// <summary>
        /// Writes 100 values into A3R01 to A3R100 from one of twelve rows and then calls Randomizer
        /// to continue with area 4. Unlike the other placers, it names only branches 0 to 10.
        /// Randomizer draws its TheRandom with Next(12), so a draw of 11 reaches the final else.
        /// Its first row holds each number from 1 to 100 exactly once, so the values here start at
        /// 1, not at 0 as in the other areas.
        /// </summary>
        public static void Area3RandomPlacer()
        {
            // TheRandom is shared by every placer, but Randomizer redraws it before each one, so
            // on the chain this method sees 0 to 11. Values 0 to 10 pick their own row. Any other
            // value, including a leftover 11 to 15 if the method were called right after another
            // area's draw, goes to the final else.
            if (MainMenuScreen.TheRandom == 0)
            {
                // Row for TheRandom 0: A3R49 gets 1 and A3R40 gets 100. Checked ten at a time, its
                // values cover 1 to 10, 11 to 20 and so on up to 91 to 100 with no gaps, so each
                // of the 100 members holds a different number.
                MainMenuScreen.A3R01 = 47;
                MainMenuScreen.A3R02 = 51;
                MainMenuScreen.A3R03 = 42;
                MainMenuScreen.A3R04 = 94;
                MainMenuScreen.A3R05 = 86;
                MainMenuScreen.A3R06 = 80;
                MainMenuScreen.A3R07 = 20;
                MainMenuScreen.A3R08 = 52;
                MainMenuScreen.A3R09 = 32;
                MainMenuScreen.A3R10 = 43;
                MainMenuScreen.A3R11 = 31;
                MainMenuScreen.A3R12 = 17;
                MainMenuScreen.A3R13 = 82;
                MainMenuScreen.A3R14 = 38;
                MainMenuScreen.A3R15 = 75;
                MainMenuScreen.A3R16 = 15;
                MainMenuScreen.A3R17 = 92;
                MainMenuScreen.A3R18 = 23;
                MainMenuScreen.A3R19 = 70;
                MainMenuScreen.A3R20 = 6;
                MainMenuScreen.A3R21 = 95;
                MainMenuScreen.A3R22 = 3;
                MainMenuScreen.A3R23 = 4;
                MainMenuScreen.A3R24 = 78;
                MainMenuScreen.A3R25 = 58;
                MainMenuScreen.A3R26 = 96;
                MainMenuScreen.A3R27 = 29;
                MainMenuScreen.A3R28 = 93;
                MainMenuScreen.A3R29 = 53;
                MainMenuScreen.A3R30 = 33;
                MainMenuScreen.A3R31 = 48;
                MainMenuScreen.A3R32 = 36;
                MainMenuScreen.A3R33 = 66;
                MainMenuScreen.A3R34 = 9;
                MainMenuScreen.A3R35 = 8;
                MainMenuScreen.A3R36 = 60;
                MainMenuScreen.A3R37 = 99;
                MainMenuScreen.A3R38 = 55;
                MainMenuScreen.A3R39 = 69;
                MainMenuScreen.A3R40 = 100;
                MainMenuScreen.A3R41 = 84;
                MainMenuScreen.A3R42 = 83;
                MainMenuScreen.A3R43 = 18;
                MainMenuScreen.A3R44 = 72;
                MainMenuScreen.A3R45 = 10;
                MainMenuScreen.A3R46 = 67;
                MainMenuScreen.A3R47 = 7;
                MainMenuScreen.A3R48 = 89;
                MainMenuScreen.A3R49 = 1;
                MainMenuScreen.A3R50 = 22;
                MainMenuScreen.A3R51 = 61;
                MainMenuScreen.A3R52 = 85;
                MainMenuScreen.A3R53 = 73;
                MainMenuScreen.A3R54 = 59;
                MainMenuScreen.A3R55 = 24;
                MainMenuScreen.A3R56 = 90;
                MainMenuScreen.A3R57 = 56;
                MainMenuScreen.A3R58 = 79;
                MainMenuScreen.A3R59 = 65;
                MainMenuScreen.A3R60 = 11;
                MainMenuScreen.A3R61 = 45;
                MainMenuScreen.A3R62 = 46;
                MainMenuScreen.A3R63 = 57;
                MainMenuScreen.A3R64 = 71;
                MainMenuScreen.A3R65 = 68;
                MainMenuScreen.A3R66 = 54;
                MainMenuScreen.A3R67 = 64;
                MainMenuScreen.A3R68 = 28;
                MainMenuScreen.A3R69 = 91;
                MainMenuScreen.A3R70 = 12;
                MainMenuScreen.A3R71 = 41;
                MainMenuScreen.A3R72 = 27;
                MainMenuScreen.A3R73 = 50;
                MainMenuScreen.A3R74 = 44;
                MainMenuScreen.A3R75 = 14;
                MainMenuScreen.A3R76 = 40;
                MainMenuScreen.A3R77 = 5;
                MainMenuScreen.A3R78 = 34;
                MainMenuScreen.A3R79 = 98;
                MainMenuScreen.A3R80 = 77;
                MainMenuScreen.A3R81 = 76;
                MainMenuScreen.A3R82 = 26;
                MainMenuScreen.A3R83 = 37;
                MainMenuScreen.A3R84 = 62;
                MainMenuScreen.A3R85 = 74;
                MainMenuScreen.A3R86 = 49;
                MainMenuScreen.A3R87 = 88;
                MainMenuScreen.A3R88 = 30;
                MainMenuScreen.A3R89 = 19;
                MainMenuScreen.A3R90 = 39;
                MainMenuScreen.A3R91 = 13;
                MainMenuScreen.A3R92 = 25;
                MainMenuScreen.A3R93 = 2;
                MainMenuScreen.A3R94 = 16;
                MainMenuScreen.A3R95 = 87;
                MainMenuScreen.A3R96 = 21;
                MainMenuScreen.A3R97 = 63;
                MainMenuScreen.A3R98 = 81;
                MainMenuScreen.A3R99 = 35;
                MainMenuScreen.A3R100 = 97;
            }
            else if (MainMenuScreen.TheRandom == 1)
            {
                // Row for TheRandom 1: A3R65 gets 1 and A3R51 gets 100. All 100 members from A3R01
                // to A3R100 are written, so nothing from an earlier fill survives a pass through
                // this method.
                MainMenuScreen.A3R01 = 21;
                MainMenuScreen.A3R02 = 60;
                MainMenuScreen.A3R03 = 43;
                MainMenuScreen.A3R04 = 34;
                MainMenuScreen.A3R05 = 84;
                MainMenuScreen.A3R06 = 70;
                MainMenuScreen.A3R07 = 12;
                MainMenuScreen.A3R08 = 79;
                MainMenuScreen.A3R09 = 27;
                MainMenuScreen.A3R10 = 6;
                MainMenuScreen.A3R11 = 94;
                MainMenuScreen.A3R12 = 76;
                MainMenuScreen.A3R13 = 74;
                MainMenuScreen.A3R14 = 32;
                MainMenuScreen.A3R15 = 33;
                MainMenuScreen.A3R16 = 54;
                MainMenuScreen.A3R17 = 93;
                MainMenuScreen.A3R18 = 97;
                MainMenuScreen.A3R19 = 65;
                MainMenuScreen.A3R20 = 58;
                MainMenuScreen.A3R21 = 30;
                MainMenuScreen.A3R22 = 9;
                MainMenuScreen.A3R23 = 55;
                MainMenuScreen.A3R24 = 39;
                MainMenuScreen.A3R25 = 91;
                MainMenuScreen.A3R26 = 57;
                MainMenuScreen.A3R27 = 53;
                MainMenuScreen.A3R28 = 23;
                MainMenuScreen.A3R29 = 37;
                MainMenuScreen.A3R30 = 44;
                MainMenuScreen.A3R31 = 99;
                MainMenuScreen.A3R32 = 86;
                MainMenuScreen.A3R33 = 49;
                MainMenuScreen.A3R34 = 80;
                MainMenuScreen.A3R35 = 92;
                MainMenuScreen.A3R36 = 59;
                MainMenuScreen.A3R37 = 90;
                MainMenuScreen.A3R38 = 24;
                MainMenuScreen.A3R39 = 46;
                MainMenuScreen.A3R40 = 22;
                MainMenuScreen.A3R41 = 4;
                MainMenuScreen.A3R42 = 3;
                MainMenuScreen.A3R43 = 85;
                MainMenuScreen.A3R44 = 16;
                MainMenuScreen.A3R45 = 72;
                MainMenuScreen.A3R46 = 69;
                MainMenuScreen.A3R47 = 8;
                MainMenuScreen.A3R48 = 98;
                MainMenuScreen.A3R49 = 63;
                MainMenuScreen.A3R50 = 88;
                MainMenuScreen.A3R51 = 100;
                MainMenuScreen.A3R52 = 26;
                MainMenuScreen.A3R53 = 48;
                MainMenuScreen.A3R54 = 36;
                MainMenuScreen.A3R55 = 15;
                MainMenuScreen.A3R56 = 47;
                MainMenuScreen.A3R57 = 7;
                MainMenuScreen.A3R58 = 73;
                MainMenuScreen.A3R59 = 71;
                MainMenuScreen.A3R60 = 50;
                MainMenuScreen.A3R61 = 95;
                MainMenuScreen.A3R62 = 41;
                MainMenuScreen.A3R63 = 28;
                MainMenuScreen.A3R64 = 52;
                MainMenuScreen.A3R65 = 1;
                MainMenuScreen.A3R66 = 17;
                MainMenuScreen.A3R67 = 82;
                MainMenuScreen.A3R68 = 40;
                MainMenuScreen.A3R69 = 45;
                MainMenuScreen.A3R70 = 20;
                MainMenuScreen.A3R71 = 68;
                MainMenuScreen.A3R72 = 64;
                MainMenuScreen.A3R73 = 10;
                MainMenuScreen.A3R74 = 61;
                MainMenuScreen.A3R75 = 77;
                MainMenuScreen.A3R76 = 83;
                MainMenuScreen.A3R77 = 29;
                MainMenuScreen.A3R78 = 42;
                MainMenuScreen.A3R79 = 5;
                MainMenuScreen.A3R80 = 31;
                MainMenuScreen.A3R81 = 2;
                MainMenuScreen.A3R82 = 25;
                MainMenuScreen.A3R83 = 13;
                MainMenuScreen.A3R84 = 75;
                MainMenuScreen.A3R85 = 62;
                MainMenuScreen.A3R86 = 51;
                MainMenuScreen.A3R87 = 14;
                MainMenuScreen.A3R88 = 87;
                MainMenuScreen.A3R89 = 67;
                MainMenuScreen.A3R90 = 18;
                MainMenuScreen.A3R91 = 89;
                MainMenuScreen.A3R92 = 66;
                MainMenuScreen.A3R93 = 35;
                MainMenuScreen.A3R94 = 19;
                MainMenuScreen.A3R95 = 56;
                MainMenuScreen.A3R96 = 78;
                MainMenuScreen.A3R97 = 11;
                MainMenuScreen.A3R98 = 38;
                MainMenuScreen.A3R99 = 81;
                MainMenuScreen.A3R100 = 96;
            }
            else if (MainMenuScreen.TheRandom == 2)
            {
                // Row for TheRandom 2: A3R98 gets 1 and A3R40 gets 100. Row 0 also puts 100 in
                // A3R40, but the two rows differ in most other members, for example A3R01 is 47
                // there and 76 here.
                MainMenuScreen.A3R01 = 76;
                MainMenuScreen.A3R02 = 12;
                MainMenuScreen.A3R03 = 61;
                MainMenuScreen.A3R04 = 84;
                MainMenuScreen.A3R05 = 66;
                MainMenuScreen.A3R06 = 70;
                MainMenuScreen.A3R07 = 53;
                MainMenuScreen.A3R08 = 35;
                MainMenuScreen.A3R09 = 34;
                MainMenuScreen.A3R10 = 40;
                MainMenuScreen.A3R11 = 24;
                MainMenuScreen.A3R12 = 71;
                MainMenuScreen.A3R13 = 87;
                MainMenuScreen.A3R14 = 62;
                MainMenuScreen.A3R15 = 79;
                MainMenuScreen.A3R16 = 58;
                MainMenuScreen.A3R17 = 18;
                MainMenuScreen.A3R18 = 95;
                MainMenuScreen.A3R19 = 13;
                MainMenuScreen.A3R20 = 31;
                MainMenuScreen.A3R21 = 81;
                MainMenuScreen.A3R22 = 80;
                MainMenuScreen.A3R23 = 5;
                MainMenuScreen.A3R24 = 82;
                MainMenuScreen.A3R25 = 75;
                MainMenuScreen.A3R26 = 2;
                MainMenuScreen.A3R27 = 91;
                MainMenuScreen.A3R28 = 72;
                MainMenuScreen.A3R29 = 55;
                MainMenuScreen.A3R30 = 94;
                MainMenuScreen.A3R31 = 98;
                MainMenuScreen.A3R32 = 59;
                MainMenuScreen.A3R33 = 10;
                MainMenuScreen.A3R34 = 56;
                MainMenuScreen.A3R35 = 93;
                MainMenuScreen.A3R36 = 85;
                MainMenuScreen.A3R37 = 54;
                MainMenuScreen.A3R38 = 38;
                MainMenuScreen.A3R39 = 46;
                MainMenuScreen.A3R40 = 100;
                MainMenuScreen.A3R41 = 50;
                MainMenuScreen.A3R42 = 77;
                MainMenuScreen.A3R43 = 60;
                MainMenuScreen.A3R44 = 8;
                MainMenuScreen.A3R45 = 42;
                MainMenuScreen.A3R46 = 64;
                MainMenuScreen.A3R47 = 37;
                MainMenuScreen.A3R48 = 19;
                MainMenuScreen.A3R49 = 74;
                MainMenuScreen.A3R50 = 20;
                MainMenuScreen.A3R51 = 23;
                MainMenuScreen.A3R52 = 52;
                MainMenuScreen.A3R53 = 29;
                MainMenuScreen.A3R54 = 47;
                MainMenuScreen.A3R55 = 65;
                MainMenuScreen.A3R56 = 41;
                MainMenuScreen.A3R57 = 14;
                MainMenuScreen.A3R58 = 9;
                MainMenuScreen.A3R59 = 36;
                MainMenuScreen.A3R60 = 51;
                MainMenuScreen.A3R61 = 6;
                MainMenuScreen.A3R62 = 69;
                MainMenuScreen.A3R63 = 15;
                MainMenuScreen.A3R64 = 28;
                MainMenuScreen.A3R65 = 32;
                MainMenuScreen.A3R66 = 27;
                MainMenuScreen.A3R67 = 17;
                MainMenuScreen.A3R68 = 99;
                MainMenuScreen.A3R69 = 11;
                MainMenuScreen.A3R70 = 21;
                MainMenuScreen.A3R71 = 33;
                MainMenuScreen.A3R72 = 97;
                MainMenuScreen.A3R73 = 78;
                MainMenuScreen.A3R74 = 92;
                MainMenuScreen.A3R75 = 45;
                MainMenuScreen.A3R76 = 83;
                MainMenuScreen.A3R77 = 86;
                MainMenuScreen.A3R78 = 63;
                MainMenuScreen.A3R79 = 7;
                MainMenuScreen.A3R80 = 25;
                MainMenuScreen.A3R81 = 49;
                MainMenuScreen.A3R82 = 43;
                MainMenuScreen.A3R83 = 96;
                MainMenuScreen.A3R84 = 67;
                MainMenuScreen.A3R85 = 3;
                MainMenuScreen.A3R86 = 48;
                MainMenuScreen.A3R87 = 4;
                MainMenuScreen.A3R88 = 22;
                MainMenuScreen.A3R89 = 88;
                MainMenuScreen.A3R90 = 16;
                MainMenuScreen.A3R91 = 39;
                MainMenuScreen.A3R92 = 89;
                MainMenuScreen.A3R93 = 44;
                MainMenuScreen.A3R94 = 68;
                MainMenuScreen.A3R95 = 57;
                MainMenuScreen.A3R96 = 30;
                MainMenuScreen.A3R97 = 90;
                MainMenuScreen.A3R98 = 1;
                MainMenuScreen.A3R99 = 73;
                MainMenuScreen.A3R100 = 26;
            }
            else if (MainMenuScreen.TheRandom == 3)
            {
                // Row for TheRandom 3: A3R41 gets 1 and A3R01 gets 100, so here the first member
                // written holds the top value.
                MainMenuScreen.A3R01 = 100;
                MainMenuScreen.A3R02 = 89;
                MainMenuScreen.A3R03 = 51;
                MainMenuScreen.A3R04 = 87;
                MainMenuScreen.A3R05 = 53;
                MainMenuScreen.A3R06 = 58;
                MainMenuScreen.A3R07 = 69;
                MainMenuScreen.A3R08 = 85;
                MainMenuScreen.A3R09 = 10;
                MainMenuScreen.A3R10 = 32;
                MainMenuScreen.A3R11 = 92;
                MainMenuScreen.A3R12 = 26;
                MainMenuScreen.A3R13 = 38;
                MainMenuScreen.A3R14 = 47;
                MainMenuScreen.A3R15 = 98;
                MainMenuScreen.A3R16 = 46;
                MainMenuScreen.A3R17 = 76;
                MainMenuScreen.A3R18 = 34;
                MainMenuScreen.A3R19 = 64;
                MainMenuScreen.A3R20 = 72;
                MainMenuScreen.A3R21 = 28;
                MainMenuScreen.A3R22 = 39;
                MainMenuScreen.A3R23 = 49;
                MainMenuScreen.A3R24 = 77;
                MainMenuScreen.A3R25 = 42;
                MainMenuScreen.A3R26 = 55;
                MainMenuScreen.A3R27 = 68;
                MainMenuScreen.A3R28 = 93;
                MainMenuScreen.A3R29 = 19;
                MainMenuScreen.A3R30 = 18;
                MainMenuScreen.A3R31 = 20;
                MainMenuScreen.A3R32 = 62;
                MainMenuScreen.A3R33 = 90;
                MainMenuScreen.A3R34 = 78;
                MainMenuScreen.A3R35 = 37;
                MainMenuScreen.A3R36 = 60;
                MainMenuScreen.A3R37 = 67;
                MainMenuScreen.A3R38 = 15;
                MainMenuScreen.A3R39 = 61;
                MainMenuScreen.A3R40 = 7;
                MainMenuScreen.A3R41 = 1;
                MainMenuScreen.A3R42 = 40;
                MainMenuScreen.A3R43 = 50;
                MainMenuScreen.A3R44 = 41;
                MainMenuScreen.A3R45 = 97;
                MainMenuScreen.A3R46 = 16;
                MainMenuScreen.A3R47 = 13;
                MainMenuScreen.A3R48 = 30;
                MainMenuScreen.A3R49 = 21;
                MainMenuScreen.A3R50 = 57;
                MainMenuScreen.A3R51 = 59;
                MainMenuScreen.A3R52 = 75;
                MainMenuScreen.A3R53 = 65;
                MainMenuScreen.A3R54 = 99;
                MainMenuScreen.A3R55 = 5;
                MainMenuScreen.A3R56 = 45;
                MainMenuScreen.A3R57 = 4;
                MainMenuScreen.A3R58 = 82;
                MainMenuScreen.A3R59 = 44;
                MainMenuScreen.A3R60 = 52;
                MainMenuScreen.A3R61 = 84;
                MainMenuScreen.A3R62 = 22;
                MainMenuScreen.A3R63 = 54;
                MainMenuScreen.A3R64 = 74;
                MainMenuScreen.A3R65 = 25;
                MainMenuScreen.A3R66 = 24;
                MainMenuScreen.A3R67 = 27;
                MainMenuScreen.A3R68 = 96;
                MainMenuScreen.A3R69 = 43;
                MainMenuScreen.A3R70 = 66;
                MainMenuScreen.A3R71 = 73;
                MainMenuScreen.A3R72 = 8;
                MainMenuScreen.A3R73 = 94;
                MainMenuScreen.A3R74 = 81;
                MainMenuScreen.A3R75 = 56;
                MainMenuScreen.A3R76 = 3;
                MainMenuScreen.A3R77 = 63;
                MainMenuScreen.A3R78 = 86;
                MainMenuScreen.A3R79 = 70;
                MainMenuScreen.A3R80 = 71;
                MainMenuScreen.A3R81 = 11;
                MainMenuScreen.A3R82 = 31;
                MainMenuScreen.A3R83 = 33;
                MainMenuScreen.A3R84 = 2;
                MainMenuScreen.A3R85 = 17;
                MainMenuScreen.A3R86 = 6;
                MainMenuScreen.A3R87 = 14;
                MainMenuScreen.A3R88 = 79;
                MainMenuScreen.A3R89 = 80;
                MainMenuScreen.A3R90 = 36;
                MainMenuScreen.A3R91 = 83;
                MainMenuScreen.A3R92 = 48;
                MainMenuScreen.A3R93 = 9;
                MainMenuScreen.A3R94 = 23;
                MainMenuScreen.A3R95 = 29;
                MainMenuScreen.A3R96 = 35;
                MainMenuScreen.A3R97 = 12;
                MainMenuScreen.A3R98 = 88;
                MainMenuScreen.A3R99 = 95;
                MainMenuScreen.A3R100 = 91;
            }
            else if (MainMenuScreen.TheRandom == 4)
            {
                // Row for TheRandom 4: A3R24 gets 1 and A3R33 gets 100.
                MainMenuScreen.A3R01 = 73;
                MainMenuScreen.A3R02 = 28;
                MainMenuScreen.A3R03 = 37;
                MainMenuScreen.A3R04 = 32;
                MainMenuScreen.A3R05 = 48;
                MainMenuScreen.A3R06 = 51;
                MainMenuScreen.A3R07 = 67;
                MainMenuScreen.A3R08 = 80;
                MainMenuScreen.A3R09 = 6;
                MainMenuScreen.A3R10 = 76;
                MainMenuScreen.A3R11 = 95;
                MainMenuScreen.A3R12 = 18;
                MainMenuScreen.A3R13 = 92;
                MainMenuScreen.A3R14 = 43;
                MainMenuScreen.A3R15 = 94;
                MainMenuScreen.A3R16 = 87;
                MainMenuScreen.A3R17 = 10;
                MainMenuScreen.A3R18 = 88;
                MainMenuScreen.A3R19 = 5;
                MainMenuScreen.A3R20 = 62;
                MainMenuScreen.A3R21 = 60;
                MainMenuScreen.A3R22 = 54;
                MainMenuScreen.A3R23 = 14;
                MainMenuScreen.A3R24 = 1;
                MainMenuScreen.A3R25 = 20;
                MainMenuScreen.A3R26 = 2;
                MainMenuScreen.A3R27 = 93;
                MainMenuScreen.A3R28 = 24;
                MainMenuScreen.A3R29 = 45;
                MainMenuScreen.A3R30 = 98;
                MainMenuScreen.A3R31 = 15;
                MainMenuScreen.A3R32 = 11;
                MainMenuScreen.A3R33 = 100;
                MainMenuScreen.A3R34 = 7;
                MainMenuScreen.A3R35 = 36;
                MainMenuScreen.A3R36 = 49;
                MainMenuScreen.A3R37 = 86;
                MainMenuScreen.A3R38 = 74;
                MainMenuScreen.A3R39 = 46;
                MainMenuScreen.A3R40 = 72;
                MainMenuScreen.A3R41 = 61;
                MainMenuScreen.A3R42 = 25;
                MainMenuScreen.A3R43 = 83;
                MainMenuScreen.A3R44 = 58;
                MainMenuScreen.A3R45 = 82;
                MainMenuScreen.A3R46 = 63;
                MainMenuScreen.A3R47 = 69;
                MainMenuScreen.A3R48 = 34;
                MainMenuScreen.A3R49 = 33;
                MainMenuScreen.A3R50 = 97;
                MainMenuScreen.A3R51 = 91;
                MainMenuScreen.A3R52 = 81;
                MainMenuScreen.A3R53 = 13;
                MainMenuScreen.A3R54 = 65;
                MainMenuScreen.A3R55 = 35;
                MainMenuScreen.A3R56 = 52;
                MainMenuScreen.A3R57 = 53;
                MainMenuScreen.A3R58 = 70;
                MainMenuScreen.A3R59 = 21;
                MainMenuScreen.A3R60 = 26;
                MainMenuScreen.A3R61 = 27;
                MainMenuScreen.A3R62 = 47;
                MainMenuScreen.A3R63 = 99;
                MainMenuScreen.A3R64 = 57;
                MainMenuScreen.A3R65 = 78;
                MainMenuScreen.A3R66 = 44;
                MainMenuScreen.A3R67 = 40;
                MainMenuScreen.A3R68 = 19;
                MainMenuScreen.A3R69 = 39;
                MainMenuScreen.A3R70 = 29;
                MainMenuScreen.A3R71 = 42;
                MainMenuScreen.A3R72 = 84;
                MainMenuScreen.A3R73 = 9;
                MainMenuScreen.A3R74 = 59;
                MainMenuScreen.A3R75 = 85;
                MainMenuScreen.A3R76 = 31;
                MainMenuScreen.A3R77 = 90;
                MainMenuScreen.A3R78 = 64;
                MainMenuScreen.A3R79 = 50;
                MainMenuScreen.A3R80 = 38;
                MainMenuScreen.A3R81 = 75;
                MainMenuScreen.A3R82 = 89;
                MainMenuScreen.A3R83 = 3;
                MainMenuScreen.A3R84 = 66;
                MainMenuScreen.A3R85 = 68;
                MainMenuScreen.A3R86 = 12;
                MainMenuScreen.A3R87 = 22;
                MainMenuScreen.A3R88 = 17;
                MainMenuScreen.A3R89 = 71;
                MainMenuScreen.A3R90 = 8;
                MainMenuScreen.A3R91 = 23;
                MainMenuScreen.A3R92 = 55;
                MainMenuScreen.A3R93 = 30;
                MainMenuScreen.A3R94 = 77;
                MainMenuScreen.A3R95 = 96;
                MainMenuScreen.A3R96 = 56;
                MainMenuScreen.A3R97 = 79;
                MainMenuScreen.A3R98 = 41;
                MainMenuScreen.A3R99 = 16;
                MainMenuScreen.A3R100 = 4;
            }
            else if (MainMenuScreen.TheRandom == 5)
            {
                // Row for TheRandom 5: A3R53 gets 1 and A3R35 gets 100. With Next(12), each of the
                // twelve rows, 0 to 10 and the else, has the same chance of being drawn.
                MainMenuScreen.A3R01 = 93;
                MainMenuScreen.A3R02 = 70;
                MainMenuScreen.A3R03 = 88;
                MainMenuScreen.A3R04 = 8;
                MainMenuScreen.A3R05 = 48;
                MainMenuScreen.A3R06 = 79;
                MainMenuScreen.A3R07 = 9;
                MainMenuScreen.A3R08 = 46;
                MainMenuScreen.A3R09 = 34;
                MainMenuScreen.A3R10 = 61;
                MainMenuScreen.A3R11 = 15;
                MainMenuScreen.A3R12 = 26;
                MainMenuScreen.A3R13 = 18;
                MainMenuScreen.A3R14 = 90;
                MainMenuScreen.A3R15 = 76;
                MainMenuScreen.A3R16 = 21;
                MainMenuScreen.A3R17 = 7;
                MainMenuScreen.A3R18 = 22;
                MainMenuScreen.A3R19 = 30;
                MainMenuScreen.A3R20 = 57;
                MainMenuScreen.A3R21 = 28;
                MainMenuScreen.A3R22 = 60;
                MainMenuScreen.A3R23 = 17;
                MainMenuScreen.A3R24 = 97;
                MainMenuScreen.A3R25 = 80;
                MainMenuScreen.A3R26 = 69;
                MainMenuScreen.A3R27 = 64;
                MainMenuScreen.A3R28 = 4;
                MainMenuScreen.A3R29 = 58;
                MainMenuScreen.A3R30 = 72;
                MainMenuScreen.A3R31 = 53;
                MainMenuScreen.A3R32 = 10;
                MainMenuScreen.A3R33 = 13;
                MainMenuScreen.A3R34 = 74;
                MainMenuScreen.A3R35 = 100;
                MainMenuScreen.A3R36 = 20;
                MainMenuScreen.A3R37 = 86;
                MainMenuScreen.A3R38 = 43;
                MainMenuScreen.A3R39 = 27;
                MainMenuScreen.A3R40 = 96;
                MainMenuScreen.A3R41 = 32;
                MainMenuScreen.A3R42 = 85;
                MainMenuScreen.A3R43 = 68;
                MainMenuScreen.A3R44 = 2;
                MainMenuScreen.A3R45 = 44;
                MainMenuScreen.A3R46 = 63;
                MainMenuScreen.A3R47 = 73;
                MainMenuScreen.A3R48 = 12;
                MainMenuScreen.A3R49 = 84;
                MainMenuScreen.A3R50 = 59;
                MainMenuScreen.A3R51 = 36;
                MainMenuScreen.A3R52 = 51;
                MainMenuScreen.A3R53 = 1;
                MainMenuScreen.A3R54 = 83;
                MainMenuScreen.A3R55 = 55;
                MainMenuScreen.A3R56 = 3;
                MainMenuScreen.A3R57 = 33;
                MainMenuScreen.A3R58 = 38;
                MainMenuScreen.A3R59 = 49;
                MainMenuScreen.A3R60 = 98;
                MainMenuScreen.A3R61 = 75;
                MainMenuScreen.A3R62 = 42;
                MainMenuScreen.A3R63 = 50;
                MainMenuScreen.A3R64 = 23;
                MainMenuScreen.A3R65 = 71;
                MainMenuScreen.A3R66 = 65;
                MainMenuScreen.A3R67 = 24;
                MainMenuScreen.A3R68 = 77;
                MainMenuScreen.A3R69 = 41;
                MainMenuScreen.A3R70 = 66;
                MainMenuScreen.A3R71 = 52;
                MainMenuScreen.A3R72 = 29;
                MainMenuScreen.A3R73 = 62;
                MainMenuScreen.A3R74 = 37;
                MainMenuScreen.A3R75 = 89;
                MainMenuScreen.A3R76 = 5;
                MainMenuScreen.A3R77 = 35;
                MainMenuScreen.A3R78 = 14;
                MainMenuScreen.A3R79 = 81;
                MainMenuScreen.A3R80 = 31;
                MainMenuScreen.A3R81 = 94;
                MainMenuScreen.A3R82 = 67;
                MainMenuScreen.A3R83 = 16;
                MainMenuScreen.A3R84 = 56;
                MainMenuScreen.A3R85 = 6;
                MainMenuScreen.A3R86 = 47;
                MainMenuScreen.A3R87 = 54;
                MainMenuScreen.A3R88 = 40;
                MainMenuScreen.A3R89 = 87;
                MainMenuScreen.A3R90 = 39;
                MainMenuScreen.A3R91 = 19;
                MainMenuScreen.A3R92 = 91;
                MainMenuScreen.A3R93 = 95;
                MainMenuScreen.A3R94 = 45;
                MainMenuScreen.A3R95 = 82;
                MainMenuScreen.A3R96 = 78;
                MainMenuScreen.A3R97 = 99;
                MainMenuScreen.A3R98 = 92;
                MainMenuScreen.A3R99 = 25;
                MainMenuScreen.A3R100 = 11;
            }
            else if (MainMenuScreen.TheRandom == 6)
            {
                // Row for TheRandom 6: A3R34 gets 1 and A3R70 gets 100.
                MainMenuScreen.A3R01 = 30;
                MainMenuScreen.A3R02 = 28;
                MainMenuScreen.A3R03 = 84;
                MainMenuScreen.A3R04 = 16;
                MainMenuScreen.A3R05 = 70;
                MainMenuScreen.A3R06 = 80;
                MainMenuScreen.A3R07 = 53;
                MainMenuScreen.A3R08 = 8;
                MainMenuScreen.A3R09 = 69;
                MainMenuScreen.A3R10 = 64;
                MainMenuScreen.A3R11 = 54;
                MainMenuScreen.A3R12 = 58;
                MainMenuScreen.A3R13 = 46;
                MainMenuScreen.A3R14 = 60;
                MainMenuScreen.A3R15 = 13;
                MainMenuScreen.A3R16 = 81;
                MainMenuScreen.A3R17 = 73;
                MainMenuScreen.A3R18 = 98;
                MainMenuScreen.A3R19 = 99;
                MainMenuScreen.A3R20 = 48;
                MainMenuScreen.A3R21 = 26;
                MainMenuScreen.A3R22 = 68;
                MainMenuScreen.A3R23 = 91;
                MainMenuScreen.A3R24 = 22;
                MainMenuScreen.A3R25 = 85;
                MainMenuScreen.A3R26 = 44;
                MainMenuScreen.A3R27 = 43;
                MainMenuScreen.A3R28 = 74;
                MainMenuScreen.A3R29 = 77;
                MainMenuScreen.A3R30 = 34;
                MainMenuScreen.A3R31 = 95;
                MainMenuScreen.A3R32 = 15;
                MainMenuScreen.A3R33 = 57;
                MainMenuScreen.A3R34 = 1;
                MainMenuScreen.A3R35 = 47;
                MainMenuScreen.A3R36 = 76;
                MainMenuScreen.A3R37 = 5;
                MainMenuScreen.A3R38 = 59;
                MainMenuScreen.A3R39 = 20;
                MainMenuScreen.A3R40 = 65;
                MainMenuScreen.A3R41 = 12;
                MainMenuScreen.A3R42 = 41;
                MainMenuScreen.A3R43 = 2;
                MainMenuScreen.A3R44 = 40;
                MainMenuScreen.A3R45 = 52;
                MainMenuScreen.A3R46 = 67;
                MainMenuScreen.A3R47 = 72;
                MainMenuScreen.A3R48 = 24;
                MainMenuScreen.A3R49 = 51;
                MainMenuScreen.A3R50 = 79;
                MainMenuScreen.A3R51 = 63;
                MainMenuScreen.A3R52 = 90;
                MainMenuScreen.A3R53 = 23;
                MainMenuScreen.A3R54 = 3;
                MainMenuScreen.A3R55 = 86;
                MainMenuScreen.A3R56 = 14;
                MainMenuScreen.A3R57 = 75;
                MainMenuScreen.A3R58 = 93;
                MainMenuScreen.A3R59 = 92;
                MainMenuScreen.A3R60 = 4;
                MainMenuScreen.A3R61 = 32;
                MainMenuScreen.A3R62 = 97;
                MainMenuScreen.A3R63 = 29;
                MainMenuScreen.A3R64 = 6;
                MainMenuScreen.A3R65 = 7;
                MainMenuScreen.A3R66 = 94;
                MainMenuScreen.A3R67 = 82;
                MainMenuScreen.A3R68 = 11;
                MainMenuScreen.A3R69 = 83;
                MainMenuScreen.A3R70 = 100;
                MainMenuScreen.A3R71 = 71;
                MainMenuScreen.A3R72 = 21;
                MainMenuScreen.A3R73 = 9;
                MainMenuScreen.A3R74 = 78;
                MainMenuScreen.A3R75 = 88;
                MainMenuScreen.A3R76 = 42;
                MainMenuScreen.A3R77 = 10;
                MainMenuScreen.A3R78 = 19;
                MainMenuScreen.A3R79 = 25;
                MainMenuScreen.A3R80 = 61;
                MainMenuScreen.A3R81 = 38;
                MainMenuScreen.A3R82 = 35;
                MainMenuScreen.A3R83 = 55;
                MainMenuScreen.A3R84 = 27;
                MainMenuScreen.A3R85 = 96;
                MainMenuScreen.A3R86 = 89;
                MainMenuScreen.A3R87 = 33;
                MainMenuScreen.A3R88 = 62;
                MainMenuScreen.A3R89 = 18;
                MainMenuScreen.A3R90 = 36;
                MainMenuScreen.A3R91 = 31;
                MainMenuScreen.A3R92 = 66;
                MainMenuScreen.A3R93 = 39;
                MainMenuScreen.A3R94 = 50;
                MainMenuScreen.A3R95 = 37;
                MainMenuScreen.A3R96 = 49;
                MainMenuScreen.A3R97 = 56;
                MainMenuScreen.A3R98 = 45;
                MainMenuScreen.A3R99 = 87;
                MainMenuScreen.A3R100 = 17;
            }
            else if (MainMenuScreen.TheRandom == 7)
            {
                // Row for TheRandom 7: A3R99 gets 1 and A3R48 gets 100.
                MainMenuScreen.A3R01 = 22;
                MainMenuScreen.A3R02 = 12;
                MainMenuScreen.A3R03 = 42;
                MainMenuScreen.A3R04 = 80;
                MainMenuScreen.A3R05 = 13;
                MainMenuScreen.A3R06 = 20;
                MainMenuScreen.A3R07 = 45;
                MainMenuScreen.A3R08 = 16;
                MainMenuScreen.A3R09 = 81;
                MainMenuScreen.A3R10 = 6;
                MainMenuScreen.A3R11 = 33;
                MainMenuScreen.A3R12 = 9;
                MainMenuScreen.A3R13 = 55;
                MainMenuScreen.A3R14 = 4;
                MainMenuScreen.A3R15 = 83;
                MainMenuScreen.A3R16 = 2;
                MainMenuScreen.A3R17 = 34;
                MainMenuScreen.A3R18 = 36;
                MainMenuScreen.A3R19 = 11;
                MainMenuScreen.A3R20 = 31;
                MainMenuScreen.A3R21 = 44;
                MainMenuScreen.A3R22 = 5;
                MainMenuScreen.A3R23 = 24;
                MainMenuScreen.A3R24 = 92;
                MainMenuScreen.A3R25 = 59;
                MainMenuScreen.A3R26 = 32;
                MainMenuScreen.A3R27 = 68;
                MainMenuScreen.A3R28 = 85;
                MainMenuScreen.A3R29 = 64;
                MainMenuScreen.A3R30 = 91;
                MainMenuScreen.A3R31 = 54;
                MainMenuScreen.A3R32 = 98;
                MainMenuScreen.A3R33 = 86;
                MainMenuScreen.A3R34 = 94;
                MainMenuScreen.A3R35 = 50;
                MainMenuScreen.A3R36 = 84;
                MainMenuScreen.A3R37 = 74;
                MainMenuScreen.A3R38 = 14;
                MainMenuScreen.A3R39 = 19;
                MainMenuScreen.A3R40 = 87;
                MainMenuScreen.A3R41 = 70;
                MainMenuScreen.A3R42 = 39;
                MainMenuScreen.A3R43 = 77;
                MainMenuScreen.A3R44 = 90;
                MainMenuScreen.A3R45 = 73;
                MainMenuScreen.A3R46 = 49;
                MainMenuScreen.A3R47 = 46;
                MainMenuScreen.A3R48 = 100;
                MainMenuScreen.A3R49 = 95;
                MainMenuScreen.A3R50 = 25;
                MainMenuScreen.A3R51 = 89;
                MainMenuScreen.A3R52 = 69;
                MainMenuScreen.A3R53 = 3;
                MainMenuScreen.A3R54 = 99;
                MainMenuScreen.A3R55 = 65;
                MainMenuScreen.A3R56 = 78;
                MainMenuScreen.A3R57 = 47;
                MainMenuScreen.A3R58 = 93;
                MainMenuScreen.A3R59 = 76;
                MainMenuScreen.A3R60 = 96;
                MainMenuScreen.A3R61 = 35;
                MainMenuScreen.A3R62 = 88;
                MainMenuScreen.A3R63 = 23;
                MainMenuScreen.A3R64 = 97;
                MainMenuScreen.A3R65 = 28;
                MainMenuScreen.A3R66 = 82;
                MainMenuScreen.A3R67 = 48;
                MainMenuScreen.A3R68 = 62;
                MainMenuScreen.A3R69 = 75;
                MainMenuScreen.A3R70 = 79;
                MainMenuScreen.A3R71 = 10;
                MainMenuScreen.A3R72 = 52;
                MainMenuScreen.A3R73 = 61;
                MainMenuScreen.A3R74 = 37;
                MainMenuScreen.A3R75 = 57;
                MainMenuScreen.A3R76 = 41;
                MainMenuScreen.A3R77 = 60;
                MainMenuScreen.A3R78 = 7;
                MainMenuScreen.A3R79 = 17;
                MainMenuScreen.A3R80 = 67;
                MainMenuScreen.A3R81 = 71;
                MainMenuScreen.A3R82 = 18;
                MainMenuScreen.A3R83 = 66;
                MainMenuScreen.A3R84 = 21;
                MainMenuScreen.A3R85 = 26;
                MainMenuScreen.A3R86 = 56;
                MainMenuScreen.A3R87 = 58;
                MainMenuScreen.A3R88 = 51;
                MainMenuScreen.A3R89 = 8;
                MainMenuScreen.A3R90 = 38;
                MainMenuScreen.A3R91 = 63;
                MainMenuScreen.A3R92 = 30;
                MainMenuScreen.A3R93 = 27;
                MainMenuScreen.A3R94 = 40;
                MainMenuScreen.A3R95 = 72;
                MainMenuScreen.A3R96 = 15;
                MainMenuScreen.A3R97 = 29;
                MainMenuScreen.A3R98 = 43;
                MainMenuScreen.A3R99 = 1;
                MainMenuScreen.A3R100 = 53;
            }
            else if (MainMenuScreen.TheRandom == 8)
            {
                // Row for TheRandom 8: A3R03 gets 1 and A3R70 gets 100. That is the same member
                // for 100 as row 6, with most other members differing.
                MainMenuScreen.A3R01 = 82;
                MainMenuScreen.A3R02 = 49;
                MainMenuScreen.A3R03 = 1;
                MainMenuScreen.A3R04 = 15;
                MainMenuScreen.A3R05 = 72;
                MainMenuScreen.A3R06 = 29;
                MainMenuScreen.A3R07 = 31;
                MainMenuScreen.A3R08 = 26;
                MainMenuScreen.A3R09 = 68;
                MainMenuScreen.A3R10 = 42;
                MainMenuScreen.A3R11 = 27;
                MainMenuScreen.A3R12 = 3;
                MainMenuScreen.A3R13 = 18;
                MainMenuScreen.A3R14 = 22;
                MainMenuScreen.A3R15 = 21;
                MainMenuScreen.A3R16 = 23;
                MainMenuScreen.A3R17 = 89;
                MainMenuScreen.A3R18 = 71;
                MainMenuScreen.A3R19 = 28;
                MainMenuScreen.A3R20 = 4;
                MainMenuScreen.A3R21 = 5;
                MainMenuScreen.A3R22 = 48;
                MainMenuScreen.A3R23 = 12;
                MainMenuScreen.A3R24 = 91;
                MainMenuScreen.A3R25 = 36;
                MainMenuScreen.A3R26 = 53;
                MainMenuScreen.A3R27 = 62;
                MainMenuScreen.A3R28 = 8;
                MainMenuScreen.A3R29 = 85;
                MainMenuScreen.A3R30 = 98;
                MainMenuScreen.A3R31 = 92;
                MainMenuScreen.A3R32 = 30;
                MainMenuScreen.A3R33 = 88;
                MainMenuScreen.A3R34 = 94;
                MainMenuScreen.A3R35 = 34;
                MainMenuScreen.A3R36 = 81;
                MainMenuScreen.A3R37 = 58;
                MainMenuScreen.A3R38 = 13;
                MainMenuScreen.A3R39 = 79;
                MainMenuScreen.A3R40 = 10;
                MainMenuScreen.A3R41 = 43;
                MainMenuScreen.A3R42 = 37;
                MainMenuScreen.A3R43 = 87;
                MainMenuScreen.A3R44 = 96;
                MainMenuScreen.A3R45 = 16;
                MainMenuScreen.A3R46 = 39;
                MainMenuScreen.A3R47 = 25;
                MainMenuScreen.A3R48 = 40;
                MainMenuScreen.A3R49 = 56;
                MainMenuScreen.A3R50 = 11;
                MainMenuScreen.A3R51 = 59;
                MainMenuScreen.A3R52 = 57;
                MainMenuScreen.A3R53 = 7;
                MainMenuScreen.A3R54 = 46;
                MainMenuScreen.A3R55 = 55;
                MainMenuScreen.A3R56 = 84;
                MainMenuScreen.A3R57 = 9;
                MainMenuScreen.A3R58 = 35;
                MainMenuScreen.A3R59 = 32;
                MainMenuScreen.A3R60 = 95;
                MainMenuScreen.A3R61 = 75;
                MainMenuScreen.A3R62 = 83;
                MainMenuScreen.A3R63 = 61;
                MainMenuScreen.A3R64 = 45;
                MainMenuScreen.A3R65 = 50;
                MainMenuScreen.A3R66 = 65;
                MainMenuScreen.A3R67 = 41;
                MainMenuScreen.A3R68 = 86;
                MainMenuScreen.A3R69 = 93;
                MainMenuScreen.A3R70 = 100;
                MainMenuScreen.A3R71 = 6;
                MainMenuScreen.A3R72 = 67;
                MainMenuScreen.A3R73 = 99;
                MainMenuScreen.A3R74 = 78;
                MainMenuScreen.A3R75 = 76;
                MainMenuScreen.A3R76 = 51;
                MainMenuScreen.A3R77 = 19;
                MainMenuScreen.A3R78 = 54;
                MainMenuScreen.A3R79 = 44;
                MainMenuScreen.A3R80 = 69;
                MainMenuScreen.A3R81 = 17;
                MainMenuScreen.A3R82 = 38;
                MainMenuScreen.A3R83 = 70;
                MainMenuScreen.A3R84 = 77;
                MainMenuScreen.A3R85 = 20;
                MainMenuScreen.A3R86 = 52;
                MainMenuScreen.A3R87 = 97;
                MainMenuScreen.A3R88 = 47;
                MainMenuScreen.A3R89 = 24;
                MainMenuScreen.A3R90 = 60;
                MainMenuScreen.A3R91 = 33;
                MainMenuScreen.A3R92 = 14;
                MainMenuScreen.A3R93 = 80;
                MainMenuScreen.A3R94 = 73;
                MainMenuScreen.A3R95 = 64;
                MainMenuScreen.A3R96 = 63;
                MainMenuScreen.A3R97 = 90;
                MainMenuScreen.A3R98 = 2;
                MainMenuScreen.A3R99 = 66;
                MainMenuScreen.A3R100 = 74;
            }
            else if (MainMenuScreen.TheRandom == 9)
            {
                // Row for TheRandom 9: A3R31 gets 1 and A3R07 gets 100.
                MainMenuScreen.A3R01 = 75;
                MainMenuScreen.A3R02 = 29;
                MainMenuScreen.A3R03 = 20;
                MainMenuScreen.A3R04 = 22;
                MainMenuScreen.A3R05 = 16;
                MainMenuScreen.A3R06 = 61;
                MainMenuScreen.A3R07 = 100;
                MainMenuScreen.A3R08 = 83;
                MainMenuScreen.A3R09 = 62;
                MainMenuScreen.A3R10 = 24;
                MainMenuScreen.A3R11 = 12;
                MainMenuScreen.A3R12 = 48;
                MainMenuScreen.A3R13 = 13;
                MainMenuScreen.A3R14 = 19;
                MainMenuScreen.A3R15 = 55;
                MainMenuScreen.A3R16 = 45;
                MainMenuScreen.A3R17 = 18;
                MainMenuScreen.A3R18 = 3;
                MainMenuScreen.A3R19 = 74;
                MainMenuScreen.A3R20 = 36;
                MainMenuScreen.A3R21 = 76;
                MainMenuScreen.A3R22 = 4;
                MainMenuScreen.A3R23 = 80;
                MainMenuScreen.A3R24 = 37;
                MainMenuScreen.A3R25 = 93;
                MainMenuScreen.A3R26 = 98;
                MainMenuScreen.A3R27 = 78;
                MainMenuScreen.A3R28 = 32;
                MainMenuScreen.A3R29 = 92;
                MainMenuScreen.A3R30 = 40;
                MainMenuScreen.A3R31 = 1;
                MainMenuScreen.A3R32 = 84;
                MainMenuScreen.A3R33 = 50;
                MainMenuScreen.A3R34 = 85;
                MainMenuScreen.A3R35 = 54;
                MainMenuScreen.A3R36 = 27;
                MainMenuScreen.A3R37 = 96;
                MainMenuScreen.A3R38 = 17;
                MainMenuScreen.A3R39 = 67;
                MainMenuScreen.A3R40 = 39;
                MainMenuScreen.A3R41 = 31;
                MainMenuScreen.A3R42 = 34;
                MainMenuScreen.A3R43 = 47;
                MainMenuScreen.A3R44 = 57;
                MainMenuScreen.A3R45 = 66;
                MainMenuScreen.A3R46 = 41;
                MainMenuScreen.A3R47 = 9;
                MainMenuScreen.A3R48 = 46;
                MainMenuScreen.A3R49 = 64;
                MainMenuScreen.A3R50 = 94;
                MainMenuScreen.A3R51 = 68;
                MainMenuScreen.A3R52 = 28;
                MainMenuScreen.A3R53 = 23;
                MainMenuScreen.A3R54 = 7;
                MainMenuScreen.A3R55 = 49;
                MainMenuScreen.A3R56 = 87;
                MainMenuScreen.A3R57 = 73;
                MainMenuScreen.A3R58 = 88;
                MainMenuScreen.A3R59 = 43;
                MainMenuScreen.A3R60 = 70;
                MainMenuScreen.A3R61 = 42;
                MainMenuScreen.A3R62 = 11;
                MainMenuScreen.A3R63 = 58;
                MainMenuScreen.A3R64 = 30;
                MainMenuScreen.A3R65 = 59;
                MainMenuScreen.A3R66 = 14;
                MainMenuScreen.A3R67 = 86;
                MainMenuScreen.A3R68 = 8;
                MainMenuScreen.A3R69 = 51;
                MainMenuScreen.A3R70 = 2;
                MainMenuScreen.A3R71 = 52;
                MainMenuScreen.A3R72 = 60;
                MainMenuScreen.A3R73 = 5;
                MainMenuScreen.A3R74 = 35;
                MainMenuScreen.A3R75 = 33;
                MainMenuScreen.A3R76 = 65;
                MainMenuScreen.A3R77 = 79;
                MainMenuScreen.A3R78 = 21;
                MainMenuScreen.A3R79 = 90;
                MainMenuScreen.A3R80 = 26;
                MainMenuScreen.A3R81 = 6;
                MainMenuScreen.A3R82 = 77;
                MainMenuScreen.A3R83 = 91;
                MainMenuScreen.A3R84 = 44;
                MainMenuScreen.A3R85 = 10;
                MainMenuScreen.A3R86 = 71;
                MainMenuScreen.A3R87 = 97;
                MainMenuScreen.A3R88 = 89;
                MainMenuScreen.A3R89 = 25;
                MainMenuScreen.A3R90 = 56;
                MainMenuScreen.A3R91 = 53;
                MainMenuScreen.A3R92 = 81;
                MainMenuScreen.A3R93 = 15;
                MainMenuScreen.A3R94 = 69;
                MainMenuScreen.A3R95 = 72;
                MainMenuScreen.A3R96 = 95;
                MainMenuScreen.A3R97 = 82;
                MainMenuScreen.A3R98 = 99;
                MainMenuScreen.A3R99 = 38;
                MainMenuScreen.A3R100 = 63;
            }
            else if (MainMenuScreen.TheRandom == 10)
            {
                // Row for TheRandom 10 is the last numbered row: A3R43 gets 1 and A3R38 gets 100.
                MainMenuScreen.A3R01 = 5;
                MainMenuScreen.A3R02 = 39;
                MainMenuScreen.A3R03 = 29;
                MainMenuScreen.A3R04 = 31;
                MainMenuScreen.A3R05 = 25;
                MainMenuScreen.A3R06 = 90;
                MainMenuScreen.A3R07 = 9;
                MainMenuScreen.A3R08 = 92;
                MainMenuScreen.A3R09 = 91;
                MainMenuScreen.A3R10 = 33;
                MainMenuScreen.A3R11 = 41;
                MainMenuScreen.A3R12 = 55;
                MainMenuScreen.A3R13 = 20;
                MainMenuScreen.A3R14 = 46;
                MainMenuScreen.A3R15 = 62;
                MainMenuScreen.A3R16 = 72;
                MainMenuScreen.A3R17 = 49;
                MainMenuScreen.A3R18 = 81;
                MainMenuScreen.A3R19 = 63;
                MainMenuScreen.A3R20 = 3;
                MainMenuScreen.A3R21 = 61;
                MainMenuScreen.A3R22 = 66;
                MainMenuScreen.A3R23 = 22;
                MainMenuScreen.A3R24 = 7;
                MainMenuScreen.A3R25 = 87;
                MainMenuScreen.A3R26 = 51;
                MainMenuScreen.A3R27 = 69;
                MainMenuScreen.A3R28 = 60;
                MainMenuScreen.A3R29 = 14;
                MainMenuScreen.A3R30 = 79;
                MainMenuScreen.A3R31 = 10;
                MainMenuScreen.A3R32 = 94;
                MainMenuScreen.A3R33 = 13;
                MainMenuScreen.A3R34 = 56;
                MainMenuScreen.A3R35 = 6;
                MainMenuScreen.A3R36 = 89;
                MainMenuScreen.A3R37 = 86;
                MainMenuScreen.A3R38 = 100;
                MainMenuScreen.A3R39 = 59;
                MainMenuScreen.A3R40 = 15;
                MainMenuScreen.A3R41 = 53;
                MainMenuScreen.A3R42 = 73;
                MainMenuScreen.A3R43 = 1;
                MainMenuScreen.A3R44 = 18;
                MainMenuScreen.A3R45 = 67;
                MainMenuScreen.A3R46 = 12;
                MainMenuScreen.A3R47 = 75;
                MainMenuScreen.A3R48 = 97;
                MainMenuScreen.A3R49 = 77;
                MainMenuScreen.A3R50 = 71;
                MainMenuScreen.A3R51 = 52;
                MainMenuScreen.A3R52 = 23;
                MainMenuScreen.A3R53 = 85;
                MainMenuScreen.A3R54 = 32;
                MainMenuScreen.A3R55 = 88;
                MainMenuScreen.A3R56 = 83;
                MainMenuScreen.A3R57 = 70;
                MainMenuScreen.A3R58 = 48;
                MainMenuScreen.A3R59 = 8;
                MainMenuScreen.A3R60 = 82;
                MainMenuScreen.A3R61 = 74;
                MainMenuScreen.A3R62 = 40;
                MainMenuScreen.A3R63 = 16;
                MainMenuScreen.A3R64 = 54;
                MainMenuScreen.A3R65 = 57;
                MainMenuScreen.A3R66 = 26;
                MainMenuScreen.A3R67 = 28;
                MainMenuScreen.A3R68 = 4;
                MainMenuScreen.A3R69 = 27;
                MainMenuScreen.A3R70 = 34;
                MainMenuScreen.A3R71 = 11;
                MainMenuScreen.A3R72 = 47;
                MainMenuScreen.A3R73 = 35;
                MainMenuScreen.A3R74 = 38;
                MainMenuScreen.A3R75 = 45;
                MainMenuScreen.A3R76 = 93;
                MainMenuScreen.A3R77 = 43;
                MainMenuScreen.A3R78 = 21;
                MainMenuScreen.A3R79 = 78;
                MainMenuScreen.A3R80 = 42;
                MainMenuScreen.A3R81 = 76;
                MainMenuScreen.A3R82 = 95;
                MainMenuScreen.A3R83 = 37;
                MainMenuScreen.A3R84 = 19;
                MainMenuScreen.A3R85 = 96;
                MainMenuScreen.A3R86 = 24;
                MainMenuScreen.A3R87 = 17;
                MainMenuScreen.A3R88 = 36;
                MainMenuScreen.A3R89 = 84;
                MainMenuScreen.A3R90 = 50;
                MainMenuScreen.A3R91 = 80;
                MainMenuScreen.A3R92 = 64;
                MainMenuScreen.A3R93 = 30;
                MainMenuScreen.A3R94 = 98;
                MainMenuScreen.A3R95 = 65;
                MainMenuScreen.A3R96 = 44;
                MainMenuScreen.A3R97 = 58;
                MainMenuScreen.A3R98 = 99;
                MainMenuScreen.A3R99 = 68;
                MainMenuScreen.A3R100 = 2;
            }
            else
            {
                // Reached by a TheRandom of 11, the top value Randomizer's Next(12) can return,
                // and by any other value not matched above. A3R04 gets 1 and A3R78 gets 100.
                MainMenuScreen.A3R01 = 54;
                MainMenuScreen.A3R02 = 59;
                MainMenuScreen.A3R03 = 49;
                MainMenuScreen.A3R04 = 1;
                MainMenuScreen.A3R05 = 95;
                MainMenuScreen.A3R06 = 90;
                MainMenuScreen.A3R07 = 29;
                MainMenuScreen.A3R08 = 62;
                MainMenuScreen.A3R09 = 41;
                MainMenuScreen.A3R10 = 53;
                MainMenuScreen.A3R11 = 27;
                MainMenuScreen.A3R12 = 92;
                MainMenuScreen.A3R13 = 48;
                MainMenuScreen.A3R14 = 84;
                MainMenuScreen.A3R15 = 24;
                MainMenuScreen.A3R16 = 47;
                MainMenuScreen.A3R17 = 32;
                MainMenuScreen.A3R18 = 16;
                MainMenuScreen.A3R19 = 5;
                MainMenuScreen.A3R20 = 13;
                MainMenuScreen.A3R21 = 14;
                MainMenuScreen.A3R22 = 61;
                MainMenuScreen.A3R23 = 68;
                MainMenuScreen.A3R24 = 79;
                MainMenuScreen.A3R25 = 65;
                MainMenuScreen.A3R26 = 70;
                MainMenuScreen.A3R27 = 18;
                MainMenuScreen.A3R28 = 34;
                MainMenuScreen.A3R29 = 96;
                MainMenuScreen.A3R30 = 99;
                MainMenuScreen.A3R31 = 10;
                MainMenuScreen.A3R32 = 60;
                MainMenuScreen.A3R33 = 57;
                MainMenuScreen.A3R34 = 6;
                MainMenuScreen.A3R35 = 2;
                MainMenuScreen.A3R36 = 85;
                MainMenuScreen.A3R37 = 11;
                MainMenuScreen.A3R38 = 9;
                MainMenuScreen.A3R39 = 20;
                MainMenuScreen.A3R40 = 31;
                MainMenuScreen.A3R41 = 94;
                MainMenuScreen.A3R42 = 38;
                MainMenuScreen.A3R43 = 67;
                MainMenuScreen.A3R44 = 35;
                MainMenuScreen.A3R45 = 15;
                MainMenuScreen.A3R46 = 93;
                MainMenuScreen.A3R47 = 83;
                MainMenuScreen.A3R48 = 3;
                MainMenuScreen.A3R49 = 51;
                MainMenuScreen.A3R50 = 75;
                MainMenuScreen.A3R51 = 50;
                MainMenuScreen.A3R52 = 71;
                MainMenuScreen.A3R53 = 81;
                MainMenuScreen.A3R54 = 25;
                MainMenuScreen.A3R55 = 56;
                MainMenuScreen.A3R56 = 76;
                MainMenuScreen.A3R57 = 39;
                MainMenuScreen.A3R58 = 36;
                MainMenuScreen.A3R59 = 87;
                MainMenuScreen.A3R60 = 64;
                MainMenuScreen.A3R61 = 88;
                MainMenuScreen.A3R62 = 42;
                MainMenuScreen.A3R63 = 30;
                MainMenuScreen.A3R64 = 19;
                MainMenuScreen.A3R65 = 22;
                MainMenuScreen.A3R66 = 91;
                MainMenuScreen.A3R67 = 7;
                MainMenuScreen.A3R68 = 82;
                MainMenuScreen.A3R69 = 77;
                MainMenuScreen.A3R70 = 80;
                MainMenuScreen.A3R71 = 8;
                MainMenuScreen.A3R72 = 52;
                MainMenuScreen.A3R73 = 37;
                MainMenuScreen.A3R74 = 89;
                MainMenuScreen.A3R75 = 12;
                MainMenuScreen.A3R76 = 97;
                MainMenuScreen.A3R77 = 58;
                MainMenuScreen.A3R78 = 100;
                MainMenuScreen.A3R79 = 72;
                MainMenuScreen.A3R80 = 78;
                MainMenuScreen.A3R81 = 23;
                MainMenuScreen.A3R82 = 40;
                MainMenuScreen.A3R83 = 63;
                MainMenuScreen.A3R84 = 43;
                MainMenuScreen.A3R85 = 28;
                MainMenuScreen.A3R86 = 45;
                MainMenuScreen.A3R87 = 73;
                MainMenuScreen.A3R88 = 66;
                MainMenuScreen.A3R89 = 86;
                MainMenuScreen.A3R90 = 26;
                MainMenuScreen.A3R91 = 55;
                MainMenuScreen.A3R92 = 44;
                MainMenuScreen.A3R93 = 33;
                MainMenuScreen.A3R94 = 21;
                MainMenuScreen.A3R95 = 69;
                MainMenuScreen.A3R96 = 4;
                MainMenuScreen.A3R97 = 98;
                MainMenuScreen.A3R98 = 46;
                MainMenuScreen.A3R99 = 74;
                MainMenuScreen.A3R100 = 17;
            }
            // AreaX has to read 3 before recursing. If it were left at 2, Randomizer would call
            // this method again and never get past area 3.
            MainMenuScreen.AreaX = 3;
            // Continues the chain. Randomizer draws with Next(16), fills area 4, and that placer
            // recurses on to areas 5 and 6 before control comes back here.
            Randomizer();
        }

        /// <summary>
        /// Writes 26 values into A4R01 to A4R26 from one of seventeen rows: 0 to 15 plus the final
        /// else. Every row is an ordering of 0 to 25 with no value repeated, so the 26 members
        /// always hold distinct values. Areas 5 and 6 use these same rows, branch for branch, so an
        /// equal TheRandom in two of these areas gives matching values member for member. It then
        /// sets AreaX to 4 and calls Randomizer for area 5.
        /// </summary>
        public static void Area4RandomPlacer()
        {
            // The row is chosen by exact match on TheRandom, which Randomizer draws with Next(16).
            // Values 0 to 15 pick their own row, and any other value goes to the final else.
            if (MainMenuScreen.TheRandom == 0)
            {
                // Row for TheRandom 0: A4R19 gets 0, A4R07 gets 1 and A4R18 gets 25. Because each
                // value appears once, the 26 values add up to 325, the sum of 0 through 25.
                MainMenuScreen.A4R01 = 5;
                MainMenuScreen.A4R02 = 6;
                MainMenuScreen.A4R03 = 16;
                MainMenuScreen.A4R04 = 4;
                MainMenuScreen.A4R05 = 15;
                MainMenuScreen.A4R06 = 19;
                MainMenuScreen.A4R07 = 1;
                MainMenuScreen.A4R08 = 9;
                MainMenuScreen.A4R09 = 12;
                MainMenuScreen.A4R10 = 22;
                MainMenuScreen.A4R11 = 18;
                MainMenuScreen.A4R12 = 11;
                MainMenuScreen.A4R13 = 7;
                MainMenuScreen.A4R14 = 21;
                MainMenuScreen.A4R15 = 17;
                MainMenuScreen.A4R16 = 13;
                MainMenuScreen.A4R17 = 14;
                MainMenuScreen.A4R18 = 25;
                MainMenuScreen.A4R19 = 0;
                MainMenuScreen.A4R20 = 8;
                MainMenuScreen.A4R21 = 20;
                MainMenuScreen.A4R22 = 23;
                MainMenuScreen.A4R23 = 24;
                MainMenuScreen.A4R24 = 10;
                MainMenuScreen.A4R25 = 2;
                MainMenuScreen.A4R26 = 3;
            }
            else if (MainMenuScreen.TheRandom == 1)
            {
                // Row for TheRandom 1: A4R20 gets 0, A4R02 gets 1 and A4R24 gets 25.
                MainMenuScreen.A4R01 = 24;
                MainMenuScreen.A4R02 = 1;
                MainMenuScreen.A4R03 = 17;
                MainMenuScreen.A4R04 = 22;
                MainMenuScreen.A4R05 = 4;
                MainMenuScreen.A4R06 = 13;
                MainMenuScreen.A4R07 = 12;
                MainMenuScreen.A4R08 = 10;
                MainMenuScreen.A4R09 = 21;
                MainMenuScreen.A4R10 = 7;
                MainMenuScreen.A4R11 = 9;
                MainMenuScreen.A4R12 = 16;
                MainMenuScreen.A4R13 = 14;
                MainMenuScreen.A4R14 = 11;
                MainMenuScreen.A4R15 = 20;
                MainMenuScreen.A4R16 = 6;
                MainMenuScreen.A4R17 = 3;
                MainMenuScreen.A4R18 = 18;
                MainMenuScreen.A4R19 = 19;
                MainMenuScreen.A4R20 = 0;
                MainMenuScreen.A4R21 = 8;
                MainMenuScreen.A4R22 = 15;
                MainMenuScreen.A4R23 = 23;
                MainMenuScreen.A4R24 = 25;
                MainMenuScreen.A4R25 = 2;
                MainMenuScreen.A4R26 = 5;
            }
            else if (MainMenuScreen.TheRandom == 2)
            {
                // Row for TheRandom 2: A4R08 gets 0, A4R05 gets 1 and A4R10 gets 25.
                MainMenuScreen.A4R01 = 3;
                MainMenuScreen.A4R02 = 7;
                MainMenuScreen.A4R03 = 8;
                MainMenuScreen.A4R04 = 17;
                MainMenuScreen.A4R05 = 1;
                MainMenuScreen.A4R06 = 21;
                MainMenuScreen.A4R07 = 9;
                MainMenuScreen.A4R08 = 0;
                MainMenuScreen.A4R09 = 16;
                MainMenuScreen.A4R10 = 25;
                MainMenuScreen.A4R11 = 19;
                MainMenuScreen.A4R12 = 5;
                MainMenuScreen.A4R13 = 24;
                MainMenuScreen.A4R14 = 10;
                MainMenuScreen.A4R15 = 2;
                MainMenuScreen.A4R16 = 11;
                MainMenuScreen.A4R17 = 15;
                MainMenuScreen.A4R18 = 12;
                MainMenuScreen.A4R19 = 13;
                MainMenuScreen.A4R20 = 18;
                MainMenuScreen.A4R21 = 14;
                MainMenuScreen.A4R22 = 6;
                MainMenuScreen.A4R23 = 20;
                MainMenuScreen.A4R24 = 4;
                MainMenuScreen.A4R25 = 22;
                MainMenuScreen.A4R26 = 23;
            }
            else if (MainMenuScreen.TheRandom == 3)
            {
                // Row for TheRandom 3: A4R03 gets 0, A4R04 gets 1 and A4R05 gets 25.
                MainMenuScreen.A4R01 = 5;
                MainMenuScreen.A4R02 = 20;
                MainMenuScreen.A4R03 = 0;
                MainMenuScreen.A4R04 = 1;
                MainMenuScreen.A4R05 = 25;
                MainMenuScreen.A4R06 = 3;
                MainMenuScreen.A4R07 = 13;
                MainMenuScreen.A4R08 = 18;
                MainMenuScreen.A4R09 = 19;
                MainMenuScreen.A4R10 = 4;
                MainMenuScreen.A4R11 = 7;
                MainMenuScreen.A4R12 = 23;
                MainMenuScreen.A4R13 = 15;
                MainMenuScreen.A4R14 = 22;
                MainMenuScreen.A4R15 = 12;
                MainMenuScreen.A4R16 = 8;
                MainMenuScreen.A4R17 = 21;
                MainMenuScreen.A4R18 = 17;
                MainMenuScreen.A4R19 = 14;
                MainMenuScreen.A4R20 = 16;
                MainMenuScreen.A4R21 = 11;
                MainMenuScreen.A4R22 = 10;
                MainMenuScreen.A4R23 = 24;
                MainMenuScreen.A4R24 = 6;
                MainMenuScreen.A4R25 = 2;
                MainMenuScreen.A4R26 = 9;
            }
            else if (MainMenuScreen.TheRandom == 4)
            {
                // Row for TheRandom 4: A4R21 gets 0, A4R03 gets 1 and A4R24 gets 25. This puts 25
                // in the same member as row 1.
                MainMenuScreen.A4R01 = 2;
                MainMenuScreen.A4R02 = 7;
                MainMenuScreen.A4R03 = 1;
                MainMenuScreen.A4R04 = 5;
                MainMenuScreen.A4R05 = 24;
                MainMenuScreen.A4R06 = 9;
                MainMenuScreen.A4R07 = 14;
                MainMenuScreen.A4R08 = 8;
                MainMenuScreen.A4R09 = 19;
                MainMenuScreen.A4R10 = 10;
                MainMenuScreen.A4R11 = 20;
                MainMenuScreen.A4R12 = 3;
                MainMenuScreen.A4R13 = 22;
                MainMenuScreen.A4R14 = 6;
                MainMenuScreen.A4R15 = 18;
                MainMenuScreen.A4R16 = 15;
                MainMenuScreen.A4R17 = 12;
                MainMenuScreen.A4R18 = 13;
                MainMenuScreen.A4R19 = 16;
                MainMenuScreen.A4R20 = 11;
                MainMenuScreen.A4R21 = 0;
                MainMenuScreen.A4R22 = 4;
                MainMenuScreen.A4R23 = 21;
                MainMenuScreen.A4R24 = 25;
                MainMenuScreen.A4R25 = 23;
                MainMenuScreen.A4R26 = 17;
            }
            else if (MainMenuScreen.TheRandom == 5)
            {
                // Row for TheRandom 5: A4R21 gets 0 as in row 4, A4R25 gets 1 and A4R03 gets 25.
                MainMenuScreen.A4R01 = 5;
                MainMenuScreen.A4R02 = 15;
                MainMenuScreen.A4R03 = 25;
                MainMenuScreen.A4R04 = 12;
                MainMenuScreen.A4R05 = 20;
                MainMenuScreen.A4R06 = 7;
                MainMenuScreen.A4R07 = 16;
                MainMenuScreen.A4R08 = 14;
                MainMenuScreen.A4R09 = 3;
                MainMenuScreen.A4R10 = 4;
                MainMenuScreen.A4R11 = 23;
                MainMenuScreen.A4R12 = 22;
                MainMenuScreen.A4R13 = 24;
                MainMenuScreen.A4R14 = 19;
                MainMenuScreen.A4R15 = 11;
                MainMenuScreen.A4R16 = 17;
                MainMenuScreen.A4R17 = 2;
                MainMenuScreen.A4R18 = 13;
                MainMenuScreen.A4R19 = 10;
                MainMenuScreen.A4R20 = 9;
                MainMenuScreen.A4R21 = 0;
                MainMenuScreen.A4R22 = 8;
                MainMenuScreen.A4R23 = 6;
                MainMenuScreen.A4R24 = 18;
                MainMenuScreen.A4R25 = 1;
                MainMenuScreen.A4R26 = 21;
            }
            else if (MainMenuScreen.TheRandom == 6)
            {
                // Row for TheRandom 6: A4R05 gets 0, A4R21 gets 1 and A4R18 gets 25.
                MainMenuScreen.A4R01 = 23;
                MainMenuScreen.A4R02 = 12;
                MainMenuScreen.A4R03 = 22;
                MainMenuScreen.A4R04 = 11;
                MainMenuScreen.A4R05 = 0;
                MainMenuScreen.A4R06 = 10;
                MainMenuScreen.A4R07 = 7;
                MainMenuScreen.A4R08 = 16;
                MainMenuScreen.A4R09 = 5;
                MainMenuScreen.A4R10 = 6;
                MainMenuScreen.A4R11 = 24;
                MainMenuScreen.A4R12 = 2;
                MainMenuScreen.A4R13 = 21;
                MainMenuScreen.A4R14 = 3;
                MainMenuScreen.A4R15 = 9;
                MainMenuScreen.A4R16 = 14;
                MainMenuScreen.A4R17 = 15;
                MainMenuScreen.A4R18 = 25;
                MainMenuScreen.A4R19 = 13;
                MainMenuScreen.A4R20 = 18;
                MainMenuScreen.A4R21 = 1;
                MainMenuScreen.A4R22 = 19;
                MainMenuScreen.A4R23 = 4;
                MainMenuScreen.A4R24 = 17;
                MainMenuScreen.A4R25 = 8;
                MainMenuScreen.A4R26 = 20;
            }
            else if (MainMenuScreen.TheRandom == 7)
            {
                // Row for TheRandom 7: A4R22 gets 0, A4R17 gets 1 and A4R12 gets 25.
                MainMenuScreen.A4R01 = 12;
                MainMenuScreen.A4R02 = 17;
                MainMenuScreen.A4R03 = 16;
                MainMenuScreen.A4R04 = 6;
                MainMenuScreen.A4R05 = 19;
                MainMenuScreen.A4R06 = 11;
                MainMenuScreen.A4R07 = 13;
                MainMenuScreen.A4R08 = 7;
                MainMenuScreen.A4R09 = 5;
                MainMenuScreen.A4R10 = 22;
                MainMenuScreen.A4R11 = 4;
                MainMenuScreen.A4R12 = 25;
                MainMenuScreen.A4R13 = 21;
                MainMenuScreen.A4R14 = 18;
                MainMenuScreen.A4R15 = 20;
                MainMenuScreen.A4R16 = 8;
                MainMenuScreen.A4R17 = 1;
                MainMenuScreen.A4R18 = 3;
                MainMenuScreen.A4R19 = 9;
                MainMenuScreen.A4R20 = 2;
                MainMenuScreen.A4R21 = 10;
                MainMenuScreen.A4R22 = 0;
                MainMenuScreen.A4R23 = 24;
                MainMenuScreen.A4R24 = 14;
                MainMenuScreen.A4R25 = 23;
                MainMenuScreen.A4R26 = 15;
            }
            else if (MainMenuScreen.TheRandom == 8)
            {
                // Row for TheRandom 8: A4R06 gets 0, A4R10 gets 1 and A4R26 gets 25, so the top
                // value lands in the last member.
                MainMenuScreen.A4R01 = 15;
                MainMenuScreen.A4R02 = 5;
                MainMenuScreen.A4R03 = 11;
                MainMenuScreen.A4R04 = 12;
                MainMenuScreen.A4R05 = 2;
                MainMenuScreen.A4R06 = 0;
                MainMenuScreen.A4R07 = 6;
                MainMenuScreen.A4R08 = 10;
                MainMenuScreen.A4R09 = 18;
                MainMenuScreen.A4R10 = 1;
                MainMenuScreen.A4R11 = 19;
                MainMenuScreen.A4R12 = 4;
                MainMenuScreen.A4R13 = 17;
                MainMenuScreen.A4R14 = 20;
                MainMenuScreen.A4R15 = 13;
                MainMenuScreen.A4R16 = 21;
                MainMenuScreen.A4R17 = 24;
                MainMenuScreen.A4R18 = 23;
                MainMenuScreen.A4R19 = 14;
                MainMenuScreen.A4R20 = 16;
                MainMenuScreen.A4R21 = 7;
                MainMenuScreen.A4R22 = 22;
                MainMenuScreen.A4R23 = 3;
                MainMenuScreen.A4R24 = 9;
                MainMenuScreen.A4R25 = 8;
                MainMenuScreen.A4R26 = 25;
            }
            else if (MainMenuScreen.TheRandom == 9)
            {
                // Row for TheRandom 9: A4R19 gets 0, A4R05 gets 1 and A4R25 gets 25.
                MainMenuScreen.A4R01 = 19;
                MainMenuScreen.A4R02 = 15;
                MainMenuScreen.A4R03 = 20;
                MainMenuScreen.A4R04 = 11;
                MainMenuScreen.A4R05 = 1;
                MainMenuScreen.A4R06 = 10;
                MainMenuScreen.A4R07 = 6;
                MainMenuScreen.A4R08 = 18;
                MainMenuScreen.A4R09 = 13;
                MainMenuScreen.A4R10 = 2;
                MainMenuScreen.A4R11 = 16;
                MainMenuScreen.A4R12 = 5;
                MainMenuScreen.A4R13 = 12;
                MainMenuScreen.A4R14 = 23;
                MainMenuScreen.A4R15 = 21;
                MainMenuScreen.A4R16 = 24;
                MainMenuScreen.A4R17 = 3;
                MainMenuScreen.A4R18 = 22;
                MainMenuScreen.A4R19 = 0;
                MainMenuScreen.A4R20 = 8;
                MainMenuScreen.A4R21 = 17;
                MainMenuScreen.A4R22 = 4;
                MainMenuScreen.A4R23 = 7;
                MainMenuScreen.A4R24 = 9;
                MainMenuScreen.A4R25 = 25;
                MainMenuScreen.A4R26 = 14;
            }
            else if (MainMenuScreen.TheRandom == 10)
            {
                // Row for TheRandom 10: A4R03 gets 0, A4R18 gets 1 and A4R22 gets 25.
                MainMenuScreen.A4R01 = 12;
                MainMenuScreen.A4R02 = 16;
                MainMenuScreen.A4R03 = 0;
                MainMenuScreen.A4R04 = 4;
                MainMenuScreen.A4R05 = 6;
                MainMenuScreen.A4R06 = 22;
                MainMenuScreen.A4R07 = 15;
                MainMenuScreen.A4R08 = 7;
                MainMenuScreen.A4R09 = 18;
                MainMenuScreen.A4R10 = 13;
                MainMenuScreen.A4R11 = 11;
                MainMenuScreen.A4R12 = 23;
                MainMenuScreen.A4R13 = 24;
                MainMenuScreen.A4R14 = 8;
                MainMenuScreen.A4R15 = 10;
                MainMenuScreen.A4R16 = 5;
                MainMenuScreen.A4R17 = 3;
                MainMenuScreen.A4R18 = 1;
                MainMenuScreen.A4R19 = 19;
                MainMenuScreen.A4R20 = 14;
                MainMenuScreen.A4R21 = 17;
                MainMenuScreen.A4R22 = 25;
                MainMenuScreen.A4R23 = 9;
                MainMenuScreen.A4R24 = 2;
                MainMenuScreen.A4R25 = 20;
                MainMenuScreen.A4R26 = 21;
            }
            else if (MainMenuScreen.TheRandom == 11)
            {
                // Row for TheRandom 11: A4R22 gets 0, A4R10 gets 1 and A4R15 gets 25.
                MainMenuScreen.A4R01 = 11;
                MainMenuScreen.A4R02 = 12;
                MainMenuScreen.A4R03 = 10;
                MainMenuScreen.A4R04 = 23;
                MainMenuScreen.A4R05 = 3;
                MainMenuScreen.A4R06 = 21;
                MainMenuScreen.A4R07 = 5;
                MainMenuScreen.A4R08 = 8;
                MainMenuScreen.A4R09 = 18;
                MainMenuScreen.A4R10 = 1;
                MainMenuScreen.A4R11 = 24;
                MainMenuScreen.A4R12 = 17;
                MainMenuScreen.A4R13 = 6;
                MainMenuScreen.A4R14 = 9;
                MainMenuScreen.A4R15 = 25;
                MainMenuScreen.A4R16 = 22;
                MainMenuScreen.A4R17 = 4;
                MainMenuScreen.A4R18 = 15;
                MainMenuScreen.A4R19 = 13;
                MainMenuScreen.A4R20 = 2;
                MainMenuScreen.A4R21 = 19;
                MainMenuScreen.A4R22 = 0;
                MainMenuScreen.A4R23 = 16;
                MainMenuScreen.A4R24 = 20;
                MainMenuScreen.A4R25 = 14;
                MainMenuScreen.A4R26 = 7;
            }
            else if (MainMenuScreen.TheRandom == 12)
            {
                // Row for TheRandom 12: A4R21 gets 0, A4R03 gets 1 and A4R07 gets 25.
                MainMenuScreen.A4R01 = 6;
                MainMenuScreen.A4R02 = 21;
                MainMenuScreen.A4R03 = 1;
                MainMenuScreen.A4R04 = 8;
                MainMenuScreen.A4R05 = 10;
                MainMenuScreen.A4R06 = 13;
                MainMenuScreen.A4R07 = 25;
                MainMenuScreen.A4R08 = 4;
                MainMenuScreen.A4R09 = 23;
                MainMenuScreen.A4R10 = 3;
                MainMenuScreen.A4R11 = 2;
                MainMenuScreen.A4R12 = 15;
                MainMenuScreen.A4R13 = 7;
                MainMenuScreen.A4R14 = 12;
                MainMenuScreen.A4R15 = 22;
                MainMenuScreen.A4R16 = 24;
                MainMenuScreen.A4R17 = 19;
                MainMenuScreen.A4R18 = 20;
                MainMenuScreen.A4R19 = 9;
                MainMenuScreen.A4R20 = 17;
                MainMenuScreen.A4R21 = 0;
                MainMenuScreen.A4R22 = 14;
                MainMenuScreen.A4R23 = 11;
                MainMenuScreen.A4R24 = 18;
                MainMenuScreen.A4R25 = 5;
                MainMenuScreen.A4R26 = 16;
            }
            else if (MainMenuScreen.TheRandom == 13)
            {
                // Row for TheRandom 13: A4R20 gets 0, A4R15 gets 1 and A4R09 gets 25.
                MainMenuScreen.A4R01 = 23;
                MainMenuScreen.A4R02 = 15;
                MainMenuScreen.A4R03 = 8;
                MainMenuScreen.A4R04 = 16;
                MainMenuScreen.A4R05 = 13;
                MainMenuScreen.A4R06 = 12;
                MainMenuScreen.A4R07 = 22;
                MainMenuScreen.A4R08 = 5;
                MainMenuScreen.A4R09 = 25;
                MainMenuScreen.A4R10 = 6;
                MainMenuScreen.A4R11 = 19;
                MainMenuScreen.A4R12 = 20;
                MainMenuScreen.A4R13 = 10;
                MainMenuScreen.A4R14 = 2;
                MainMenuScreen.A4R15 = 1;
                MainMenuScreen.A4R16 = 3;
                MainMenuScreen.A4R17 = 9;
                MainMenuScreen.A4R18 = 18;
                MainMenuScreen.A4R19 = 4;
                MainMenuScreen.A4R20 = 0;
                MainMenuScreen.A4R21 = 7;
                MainMenuScreen.A4R22 = 17;
                MainMenuScreen.A4R23 = 14;
                MainMenuScreen.A4R24 = 24;
                MainMenuScreen.A4R25 = 11;
                MainMenuScreen.A4R26 = 21;
            }
            else if (MainMenuScreen.TheRandom == 14)
            {
                // Row for TheRandom 14: A4R19 gets 0, A4R10 gets 1 and A4R05 gets 25.
                MainMenuScreen.A4R01 = 22;
                MainMenuScreen.A4R02 = 5;
                MainMenuScreen.A4R03 = 7;
                MainMenuScreen.A4R04 = 14;
                MainMenuScreen.A4R05 = 25;
                MainMenuScreen.A4R06 = 23;
                MainMenuScreen.A4R07 = 17;
                MainMenuScreen.A4R08 = 3;
                MainMenuScreen.A4R09 = 4;
                MainMenuScreen.A4R10 = 1;
                MainMenuScreen.A4R11 = 21;
                MainMenuScreen.A4R12 = 11;
                MainMenuScreen.A4R13 = 2;
                MainMenuScreen.A4R14 = 19;
                MainMenuScreen.A4R15 = 9;
                MainMenuScreen.A4R16 = 10;
                MainMenuScreen.A4R17 = 15;
                MainMenuScreen.A4R18 = 18;
                MainMenuScreen.A4R19 = 0;
                MainMenuScreen.A4R20 = 16;
                MainMenuScreen.A4R21 = 20;
                MainMenuScreen.A4R22 = 12;
                MainMenuScreen.A4R23 = 6;
                MainMenuScreen.A4R24 = 13;
                MainMenuScreen.A4R25 = 24;
                MainMenuScreen.A4R26 = 8;
            }
            else if (MainMenuScreen.TheRandom == 15)
            {
                // Row for TheRandom 15 is the last numbered row: A4R05 gets 0, A4R23 gets 1 and
                // A4R25 gets 25.
                MainMenuScreen.A4R01 = 18;
                MainMenuScreen.A4R02 = 3;
                MainMenuScreen.A4R03 = 24;
                MainMenuScreen.A4R04 = 11;
                MainMenuScreen.A4R05 = 0;
                MainMenuScreen.A4R06 = 22;
                MainMenuScreen.A4R07 = 7;
                MainMenuScreen.A4R08 = 23;
                MainMenuScreen.A4R09 = 9;
                MainMenuScreen.A4R10 = 6;
                MainMenuScreen.A4R11 = 13;
                MainMenuScreen.A4R12 = 4;
                MainMenuScreen.A4R13 = 16;
                MainMenuScreen.A4R14 = 20;
                MainMenuScreen.A4R15 = 8;
                MainMenuScreen.A4R16 = 14;
                MainMenuScreen.A4R17 = 2;
                MainMenuScreen.A4R18 = 10;
                MainMenuScreen.A4R19 = 21;
                MainMenuScreen.A4R20 = 19;
                MainMenuScreen.A4R21 = 12;
                MainMenuScreen.A4R22 = 17;
                MainMenuScreen.A4R23 = 1;
                MainMenuScreen.A4R24 = 5;
                MainMenuScreen.A4R25 = 25;
                MainMenuScreen.A4R26 = 15;
            }
            else
            {
                // Taken for any TheRandom not in 0 to 15. A4R20 gets 0, A4R08 gets 1 and A4R02
                // gets 25.
                MainMenuScreen.A4R01 = 7;
                MainMenuScreen.A4R02 = 25;
                MainMenuScreen.A4R03 = 21;
                MainMenuScreen.A4R04 = 16;
                MainMenuScreen.A4R05 = 5;
                MainMenuScreen.A4R06 = 20;
                MainMenuScreen.A4R07 = 19;
                MainMenuScreen.A4R08 = 1;
                MainMenuScreen.A4R09 = 23;
                MainMenuScreen.A4R10 = 22;
                MainMenuScreen.A4R11 = 10;
                MainMenuScreen.A4R12 = 15;
                MainMenuScreen.A4R13 = 4;
                MainMenuScreen.A4R14 = 9;
                MainMenuScreen.A4R15 = 13;
                MainMenuScreen.A4R16 = 14;
                MainMenuScreen.A4R17 = 12;
                MainMenuScreen.A4R18 = 6;
                MainMenuScreen.A4R19 = 3;
                MainMenuScreen.A4R20 = 0;
                MainMenuScreen.A4R21 = 24;
                MainMenuScreen.A4R22 = 17;
                MainMenuScreen.A4R23 = 2;
                MainMenuScreen.A4R24 = 11;
                MainMenuScreen.A4R25 = 18;
                MainMenuScreen.A4R26 = 8;
            }
            // AreaX has to read 4 before recursing, so that Randomizer moves on to area 5 and does
            // not reach area 4 again.
            MainMenuScreen.AreaX = 4;
            // Recursive step into area 5. When it returns, areas 5 and 6 are filled and AreaX is
            // 2, which Area6RandomPlacer leaves behind.
            Randomizer();
        }
        /// <summary>
        /// Writes 26 values into A5R01 to A5R26 using the same seventeen rows as Area4RandomPlacer,
        /// branch for branch, each an ordering of 0 to 25. Then it sets AreaX to 5 and calls
        /// Randomizer, whose AreaX 5 block fills area 6 and ends the recursion.
        /// </summary>
        public static void Area5RandomPlacer()
        {
            // The same exact-match selection as area 4. TheRandom comes from a fresh Next(16) draw
            // made for this area alone.
            if (MainMenuScreen.TheRandom == 0)
            {
                // Row for TheRandom 0, matching area 4's row 0: A5R19 gets 0, A5R07 gets 1 and
                // A5R18 gets 25.
                MainMenuScreen.A5R01 = 5;
                MainMenuScreen.A5R02 = 6;
                MainMenuScreen.A5R03 = 16;
                MainMenuScreen.A5R04 = 4;
                MainMenuScreen.A5R05 = 15;
                MainMenuScreen.A5R06 = 19;
                MainMenuScreen.A5R07 = 1;
                MainMenuScreen.A5R08 = 9;
                MainMenuScreen.A5R09 = 12;
                MainMenuScreen.A5R10 = 22;
                MainMenuScreen.A5R11 = 18;
                MainMenuScreen.A5R12 = 11;
                MainMenuScreen.A5R13 = 7;
                MainMenuScreen.A5R14 = 21;
                MainMenuScreen.A5R15 = 17;
                MainMenuScreen.A5R16 = 13;
                MainMenuScreen.A5R17 = 14;
                MainMenuScreen.A5R18 = 25;
                MainMenuScreen.A5R19 = 0;
                MainMenuScreen.A5R20 = 8;
                MainMenuScreen.A5R21 = 20;
                MainMenuScreen.A5R22 = 23;
                MainMenuScreen.A5R23 = 24;
                MainMenuScreen.A5R24 = 10;
                MainMenuScreen.A5R25 = 2;
                MainMenuScreen.A5R26 = 3;
            }
            else if (MainMenuScreen.TheRandom == 1)
            {
                // Row for TheRandom 1: A5R20 gets 0, A5R02 gets 1 and A5R24 gets 25.
                MainMenuScreen.A5R01 = 24;
                MainMenuScreen.A5R02 = 1;
                MainMenuScreen.A5R03 = 17;
                MainMenuScreen.A5R04 = 22;
                MainMenuScreen.A5R05 = 4;
                MainMenuScreen.A5R06 = 13;
                MainMenuScreen.A5R07 = 12;
                MainMenuScreen.A5R08 = 10;
                MainMenuScreen.A5R09 = 21;
                MainMenuScreen.A5R10 = 7;
                MainMenuScreen.A5R11 = 9;
                MainMenuScreen.A5R12 = 16;
                MainMenuScreen.A5R13 = 14;
                MainMenuScreen.A5R14 = 11;
                MainMenuScreen.A5R15 = 20;
                MainMenuScreen.A5R16 = 6;
                MainMenuScreen.A5R17 = 3;
                MainMenuScreen.A5R18 = 18;
                MainMenuScreen.A5R19 = 19;
                MainMenuScreen.A5R20 = 0;
                MainMenuScreen.A5R21 = 8;
                MainMenuScreen.A5R22 = 15;
                MainMenuScreen.A5R23 = 23;
                MainMenuScreen.A5R24 = 25;
                MainMenuScreen.A5R25 = 2;
                MainMenuScreen.A5R26 = 5;
            }
            else if (MainMenuScreen.TheRandom == 2)
            {
                // Row for TheRandom 2: A5R08 gets 0, A5R05 gets 1 and A5R10 gets 25.
                MainMenuScreen.A5R01 = 3;
                MainMenuScreen.A5R02 = 7;
                MainMenuScreen.A5R03 = 8;
                MainMenuScreen.A5R04 = 17;
                MainMenuScreen.A5R05 = 1;
                MainMenuScreen.A5R06 = 21;
                MainMenuScreen.A5R07 = 9;
                MainMenuScreen.A5R08 = 0;
                MainMenuScreen.A5R09 = 16;
                MainMenuScreen.A5R10 = 25;
                MainMenuScreen.A5R11 = 19;
                MainMenuScreen.A5R12 = 5;
                MainMenuScreen.A5R13 = 24;
                MainMenuScreen.A5R14 = 10;
                MainMenuScreen.A5R15 = 2;
                MainMenuScreen.A5R16 = 11;
                MainMenuScreen.A5R17 = 15;
                MainMenuScreen.A5R18 = 12;
                MainMenuScreen.A5R19 = 13;
                MainMenuScreen.A5R20 = 18;
                MainMenuScreen.A5R21 = 14;
                MainMenuScreen.A5R22 = 6;
                MainMenuScreen.A5R23 = 20;
                MainMenuScreen.A5R24 = 4;
                MainMenuScreen.A5R25 = 22;
                MainMenuScreen.A5R26 = 23;
            }
            else if (MainMenuScreen.TheRandom == 3)
            {
                // Row for TheRandom 3: A5R03 gets 0, A5R04 gets 1 and A5R05 gets 25.
                MainMenuScreen.A5R01 = 5;
                MainMenuScreen.A5R02 = 20;
                MainMenuScreen.A5R03 = 0;
                MainMenuScreen.A5R04 = 1;
                MainMenuScreen.A5R05 = 25;
                MainMenuScreen.A5R06 = 3;
                MainMenuScreen.A5R07 = 13;
                MainMenuScreen.A5R08 = 18;
                MainMenuScreen.A5R09 = 19;
                MainMenuScreen.A5R10 = 4;
                MainMenuScreen.A5R11 = 7;
                MainMenuScreen.A5R12 = 23;
                MainMenuScreen.A5R13 = 15;
                MainMenuScreen.A5R14 = 22;
                MainMenuScreen.A5R15 = 12;
                MainMenuScreen.A5R16 = 8;
                MainMenuScreen.A5R17 = 21;
                MainMenuScreen.A5R18 = 17;
                MainMenuScreen.A5R19 = 14;
                MainMenuScreen.A5R20 = 16;
                MainMenuScreen.A5R21 = 11;
                MainMenuScreen.A5R22 = 10;
                MainMenuScreen.A5R23 = 24;
                MainMenuScreen.A5R24 = 6;
                MainMenuScreen.A5R25 = 2;
                MainMenuScreen.A5R26 = 9;
            }
            else if (MainMenuScreen.TheRandom == 4)
            {
                // Row for TheRandom 4: A5R21 gets 0, A5R03 gets 1 and A5R24 gets 25.
                MainMenuScreen.A5R01 = 2;
                MainMenuScreen.A5R02 = 7;
                MainMenuScreen.A5R03 = 1;
                MainMenuScreen.A5R04 = 5;
                MainMenuScreen.A5R05 = 24;
                MainMenuScreen.A5R06 = 9;
                MainMenuScreen.A5R07 = 14;
                MainMenuScreen.A5R08 = 8;
                MainMenuScreen.A5R09 = 19;
                MainMenuScreen.A5R10 = 10;
                MainMenuScreen.A5R11 = 20;
                MainMenuScreen.A5R12 = 3;
                MainMenuScreen.A5R13 = 22;
                MainMenuScreen.A5R14 = 6;
                MainMenuScreen.A5R15 = 18;
                MainMenuScreen.A5R16 = 15;
                MainMenuScreen.A5R17 = 12;
                MainMenuScreen.A5R18 = 13;
                MainMenuScreen.A5R19 = 16;
                MainMenuScreen.A5R20 = 11;
                MainMenuScreen.A5R21 = 0;
                MainMenuScreen.A5R22 = 4;
                MainMenuScreen.A5R23 = 21;
                MainMenuScreen.A5R24 = 25;
                MainMenuScreen.A5R25 = 23;
                MainMenuScreen.A5R26 = 17;
            }
            else if (MainMenuScreen.TheRandom == 5)
            {
                // Row for TheRandom 5: A5R21 gets 0, A5R25 gets 1 and A5R03 gets 25.
                MainMenuScreen.A5R01 = 5;
                MainMenuScreen.A5R02 = 15;
                MainMenuScreen.A5R03 = 25;
                MainMenuScreen.A5R04 = 12;
                MainMenuScreen.A5R05 = 20;
                MainMenuScreen.A5R06 = 7;
                MainMenuScreen.A5R07 = 16;
                MainMenuScreen.A5R08 = 14;
                MainMenuScreen.A5R09 = 3;
                MainMenuScreen.A5R10 = 4;
                MainMenuScreen.A5R11 = 23;
                MainMenuScreen.A5R12 = 22;
                MainMenuScreen.A5R13 = 24;
                MainMenuScreen.A5R14 = 19;
                MainMenuScreen.A5R15 = 11;
                MainMenuScreen.A5R16 = 17;
                MainMenuScreen.A5R17 = 2;
                MainMenuScreen.A5R18 = 13;
                MainMenuScreen.A5R19 = 10;
                MainMenuScreen.A5R20 = 9;
                MainMenuScreen.A5R21 = 0;
                MainMenuScreen.A5R22 = 8;
                MainMenuScreen.A5R23 = 6;
                MainMenuScreen.A5R24 = 18;
                MainMenuScreen.A5R25 = 1;
                MainMenuScreen.A5R26 = 21;
            }
            else if (MainMenuScreen.TheRandom == 6)
            {
                // Row for TheRandom 6: A5R05 gets 0, A5R21 gets 1 and A5R18 gets 25.
                MainMenuScreen.A5R01 = 23;
                MainMenuScreen.A5R02 = 12;
                MainMenuScreen.A5R03 = 22;
                MainMenuScreen.A5R04 = 11;
                MainMenuScreen.A5R05 = 0;
                MainMenuScreen.A5R06 = 10;
                MainMenuScreen.A5R07 = 7;
                MainMenuScreen.A5R08 = 16;
                MainMenuScreen.A5R09 = 5;
                MainMenuScreen.A5R10 = 6;
                MainMenuScreen.A5R11 = 24;
                MainMenuScreen.A5R12 = 2;
                MainMenuScreen.A5R13 = 21;
                MainMenuScreen.A5R14 = 3;
                MainMenuScreen.A5R15 = 9;
                MainMenuScreen.A5R16 = 14;
                MainMenuScreen.A5R17 = 15;
                MainMenuScreen.A5R18 = 25;
                MainMenuScreen.A5R19 = 13;
                MainMenuScreen.A5R20 = 18;
                MainMenuScreen.A5R21 = 1;
                MainMenuScreen.A5R22 = 19;
                MainMenuScreen.A5R23 = 4;
                MainMenuScreen.A5R24 = 17;
                MainMenuScreen.A5R25 = 8;
                MainMenuScreen.A5R26 = 20;
            }
            else if (MainMenuScreen.TheRandom == 7)
            {
                // Row for TheRandom 7: A5R22 gets 0, A5R17 gets 1 and A5R12 gets 25.
                MainMenuScreen.A5R01 = 12;
                MainMenuScreen.A5R02 = 17;
                MainMenuScreen.A5R03 = 16;
                MainMenuScreen.A5R04 = 6;
                MainMenuScreen.A5R05 = 19;
                MainMenuScreen.A5R06 = 11;
                MainMenuScreen.A5R07 = 13;
                MainMenuScreen.A5R08 = 7;
                MainMenuScreen.A5R09 = 5;
                MainMenuScreen.A5R10 = 22;
                MainMenuScreen.A5R11 = 4;
                MainMenuScreen.A5R12 = 25;
                MainMenuScreen.A5R13 = 21;
                MainMenuScreen.A5R14 = 18;
                MainMenuScreen.A5R15 = 20;
                MainMenuScreen.A5R16 = 8;
                MainMenuScreen.A5R17 = 1;
                MainMenuScreen.A5R18 = 3;
                MainMenuScreen.A5R19 = 9;
                MainMenuScreen.A5R20 = 2;
                MainMenuScreen.A5R21 = 10;
                MainMenuScreen.A5R22 = 0;
                MainMenuScreen.A5R23 = 24;
                MainMenuScreen.A5R24 = 14;
                MainMenuScreen.A5R25 = 23;
                MainMenuScreen.A5R26 = 15;
            }
            else if (MainMenuScreen.TheRandom == 8)
            {
                // Row for TheRandom 8: A5R06 gets 0, A5R10 gets 1 and A5R26 gets 25.
                MainMenuScreen.A5R01 = 15;
                MainMenuScreen.A5R02 = 5;
                MainMenuScreen.A5R03 = 11;
                MainMenuScreen.A5R04 = 12;
                MainMenuScreen.A5R05 = 2;
                MainMenuScreen.A5R06 = 0;
                MainMenuScreen.A5R07 = 6;
                MainMenuScreen.A5R08 = 10;
                MainMenuScreen.A5R09 = 18;
                MainMenuScreen.A5R10 = 1;
                MainMenuScreen.A5R11 = 19;
                MainMenuScreen.A5R12 = 4;
                MainMenuScreen.A5R13 = 17;
                MainMenuScreen.A5R14 = 20;
                MainMenuScreen.A5R15 = 13;
                MainMenuScreen.A5R16 = 21;
                MainMenuScreen.A5R17 = 24;
                MainMenuScreen.A5R18 = 23;
                MainMenuScreen.A5R19 = 14;
                MainMenuScreen.A5R20 = 16;
                MainMenuScreen.A5R21 = 7;
                MainMenuScreen.A5R22 = 22;
                MainMenuScreen.A5R23 = 3;
                MainMenuScreen.A5R24 = 9;
                MainMenuScreen.A5R25 = 8;
                MainMenuScreen.A5R26 = 25;
            }
            else if (MainMenuScreen.TheRandom == 9)
            {
                // Row for TheRandom 9: A5R19 gets 0, A5R05 gets 1 and A5R25 gets 25.
                MainMenuScreen.A5R01 = 19;
                MainMenuScreen.A5R02 = 15;
                MainMenuScreen.A5R03 = 20;
                MainMenuScreen.A5R04 = 11;
                MainMenuScreen.A5R05 = 1;
                MainMenuScreen.A5R06 = 10;
                MainMenuScreen.A5R07 = 6;
                MainMenuScreen.A5R08 = 18;
                MainMenuScreen.A5R09 = 13;
                MainMenuScreen.A5R10 = 2;
                MainMenuScreen.A5R11 = 16;
                MainMenuScreen.A5R12 = 5;
                MainMenuScreen.A5R13 = 12;
                MainMenuScreen.A5R14 = 23;
                MainMenuScreen.A5R15 = 21;
                MainMenuScreen.A5R16 = 24;
                MainMenuScreen.A5R17 = 3;
                MainMenuScreen.A5R18 = 22;
                MainMenuScreen.A5R19 = 0;
                MainMenuScreen.A5R20 = 8;
                MainMenuScreen.A5R21 = 17;
                MainMenuScreen.A5R22 = 4;
                MainMenuScreen.A5R23 = 7;
                MainMenuScreen.A5R24 = 9;
                MainMenuScreen.A5R25 = 25;
                MainMenuScreen.A5R26 = 14;
            }
            else if (MainMenuScreen.TheRandom == 10)
            {
                // Row for TheRandom 10: A5R03 gets 0, A5R18 gets 1 and A5R22 gets 25.
                MainMenuScreen.A5R01 = 12;
                MainMenuScreen.A5R02 = 16;
                MainMenuScreen.A5R03 = 0;
                MainMenuScreen.A5R04 = 4;
                MainMenuScreen.A5R05 = 6;
                MainMenuScreen.A5R06 = 22;
                MainMenuScreen.A5R07 = 15;
                MainMenuScreen.A5R08 = 7;
                MainMenuScreen.A5R09 = 18;
                MainMenuScreen.A5R10 = 13;
                MainMenuScreen.A5R11 = 11;
                MainMenuScreen.A5R12 = 23;
                MainMenuScreen.A5R13 = 24;
                MainMenuScreen.A5R14 = 8;
                MainMenuScreen.A5R15 = 10;
                MainMenuScreen.A5R16 = 5;
                MainMenuScreen.A5R17 = 3;
                MainMenuScreen.A5R18 = 1;
                MainMenuScreen.A5R19 = 19;
                MainMenuScreen.A5R20 = 14;
                MainMenuScreen.A5R21 = 17;
                MainMenuScreen.A5R22 = 25;
                MainMenuScreen.A5R23 = 9;
                MainMenuScreen.A5R24 = 2;
                MainMenuScreen.A5R25 = 20;
                MainMenuScreen.A5R26 = 21;
            }
            else if (MainMenuScreen.TheRandom == 11)
            {
                // Row for TheRandom 11: A5R22 gets 0, A5R10 gets 1 and A5R15 gets 25.
                MainMenuScreen.A5R01 = 11;
                MainMenuScreen.A5R02 = 12;
                MainMenuScreen.A5R03 = 10;
                MainMenuScreen.A5R04 = 23;
                MainMenuScreen.A5R05 = 3;
                MainMenuScreen.A5R06 = 21;
                MainMenuScreen.A5R07 = 5;
                MainMenuScreen.A5R08 = 8;
                MainMenuScreen.A5R09 = 18;
                MainMenuScreen.A5R10 = 1;
                MainMenuScreen.A5R11 = 24;
                MainMenuScreen.A5R12 = 17;
                MainMenuScreen.A5R13 = 6;
                MainMenuScreen.A5R14 = 9;
                MainMenuScreen.A5R15 = 25;
                MainMenuScreen.A5R16 = 22;
                MainMenuScreen.A5R17 = 4;
                MainMenuScreen.A5R18 = 15;
                MainMenuScreen.A5R19 = 13;
                MainMenuScreen.A5R20 = 2;
                MainMenuScreen.A5R21 = 19;
                MainMenuScreen.A5R22 = 0;
                MainMenuScreen.A5R23 = 16;
                MainMenuScreen.A5R24 = 20;
                MainMenuScreen.A5R25 = 14;
                MainMenuScreen.A5R26 = 7;
            }
            else if (MainMenuScreen.TheRandom == 12)
            {
                // Row for TheRandom 12: A5R21 gets 0, A5R03 gets 1 and A5R07 gets 25.
                MainMenuScreen.A5R01 = 6;
                MainMenuScreen.A5R02 = 21;
                MainMenuScreen.A5R03 = 1;
                MainMenuScreen.A5R04 = 8;
                MainMenuScreen.A5R05 = 10;
                MainMenuScreen.A5R06 = 13;
                MainMenuScreen.A5R07 = 25;
                MainMenuScreen.A5R08 = 4;
                MainMenuScreen.A5R09 = 23;
                MainMenuScreen.A5R10 = 3;
                MainMenuScreen.A5R11 = 2;
                MainMenuScreen.A5R12 = 15;
                MainMenuScreen.A5R13 = 7;
                MainMenuScreen.A5R14 = 12;
                MainMenuScreen.A5R15 = 22;
                MainMenuScreen.A5R16 = 24;
                MainMenuScreen.A5R17 = 19;
                MainMenuScreen.A5R18 = 20;
                MainMenuScreen.A5R19 = 9;
                MainMenuScreen.A5R20 = 17;
                MainMenuScreen.A5R21 = 0;
                MainMenuScreen.A5R22 = 14;
                MainMenuScreen.A5R23 = 11;
                MainMenuScreen.A5R24 = 18;
                MainMenuScreen.A5R25 = 5;
                MainMenuScreen.A5R26 = 16;
            }
            else if (MainMenuScreen.TheRandom == 13)
            {
                // Row for TheRandom 13: A5R20 gets 0, A5R15 gets 1 and A5R09 gets 25.
                MainMenuScreen.A5R01 = 23;
                MainMenuScreen.A5R02 = 15;
                MainMenuScreen.A5R03 = 8;
                MainMenuScreen.A5R04 = 16;
                MainMenuScreen.A5R05 = 13;
                MainMenuScreen.A5R06 = 12;
                MainMenuScreen.A5R07 = 22;
                MainMenuScreen.A5R08 = 5;
                MainMenuScreen.A5R09 = 25;
                MainMenuScreen.A5R10 = 6;
                MainMenuScreen.A5R11 = 19;
                MainMenuScreen.A5R12 = 20;
                MainMenuScreen.A5R13 = 10;
                MainMenuScreen.A5R14 = 2;
                MainMenuScreen.A5R15 = 1;
                MainMenuScreen.A5R16 = 3;
                MainMenuScreen.A5R17 = 9;
                MainMenuScreen.A5R18 = 18;
                MainMenuScreen.A5R19 = 4;
                MainMenuScreen.A5R20 = 0;
                MainMenuScreen.A5R21 = 7;
                MainMenuScreen.A5R22 = 17;
                MainMenuScreen.A5R23 = 14;
                MainMenuScreen.A5R24 = 24;
                MainMenuScreen.A5R25 = 11;
                MainMenuScreen.A5R26 = 21;
            }
            else if (MainMenuScreen.TheRandom == 14)
            {
                // Row for TheRandom 14: A5R19 gets 0, A5R10 gets 1 and A5R05 gets 25.
                MainMenuScreen.A5R01 = 22;
                MainMenuScreen.A5R02 = 5;
                MainMenuScreen.A5R03 = 7;
                MainMenuScreen.A5R04 = 14;
                MainMenuScreen.A5R05 = 25;
                MainMenuScreen.A5R06 = 23;
                MainMenuScreen.A5R07 = 17;
                MainMenuScreen.A5R08 = 3;
                MainMenuScreen.A5R09 = 4;
                MainMenuScreen.A5R10 = 1;
                MainMenuScreen.A5R11 = 21;
                MainMenuScreen.A5R12 = 11;
                MainMenuScreen.A5R13 = 2;
                MainMenuScreen.A5R14 = 19;
                MainMenuScreen.A5R15 = 9;
                MainMenuScreen.A5R16 = 10;
                MainMenuScreen.A5R17 = 15;
                MainMenuScreen.A5R18 = 18;
                MainMenuScreen.A5R19 = 0;
                MainMenuScreen.A5R20 = 16;
                MainMenuScreen.A5R21 = 20;
                MainMenuScreen.A5R22 = 12;
                MainMenuScreen.A5R23 = 6;
                MainMenuScreen.A5R24 = 13;
                MainMenuScreen.A5R25 = 24;
                MainMenuScreen.A5R26 = 8;
            }
            else if (MainMenuScreen.TheRandom == 15)
            {
                // Row for TheRandom 15: A5R05 gets 0, A5R23 gets 1 and A5R25 gets 25.
                MainMenuScreen.A5R01 = 18;
                MainMenuScreen.A5R02 = 3;
                MainMenuScreen.A5R03 = 24;
                MainMenuScreen.A5R04 = 11;
                MainMenuScreen.A5R05 = 0;
                MainMenuScreen.A5R06 = 22;
                MainMenuScreen.A5R07 = 7;
                MainMenuScreen.A5R08 = 23;
                MainMenuScreen.A5R09 = 9;
                MainMenuScreen.A5R10 = 6;
                MainMenuScreen.A5R11 = 13;
                MainMenuScreen.A5R12 = 4;
                MainMenuScreen.A5R13 = 16;
                MainMenuScreen.A5R14 = 20;
                MainMenuScreen.A5R15 = 8;
                MainMenuScreen.A5R16 = 14;
                MainMenuScreen.A5R17 = 2;
                MainMenuScreen.A5R18 = 10;
                MainMenuScreen.A5R19 = 21;
                MainMenuScreen.A5R20 = 19;
                MainMenuScreen.A5R21 = 12;
                MainMenuScreen.A5R22 = 17;
                MainMenuScreen.A5R23 = 1;
                MainMenuScreen.A5R24 = 5;
                MainMenuScreen.A5R25 = 25;
                MainMenuScreen.A5R26 = 15;
            }
            else
            {
                // Taken for any TheRandom outside 0 to 15, with the same values as area 4's else
                // row. A5R20 gets 0, A5R08 gets 1 and A5R02 gets 25.
                MainMenuScreen.A5R01 = 7;
                MainMenuScreen.A5R02 = 25;
                MainMenuScreen.A5R03 = 21;
                MainMenuScreen.A5R04 = 16;
                MainMenuScreen.A5R05 = 5;
                MainMenuScreen.A5R06 = 20;
                MainMenuScreen.A5R07 = 19;
                MainMenuScreen.A5R08 = 1;
                MainMenuScreen.A5R09 = 23;
                MainMenuScreen.A5R10 = 22;
                MainMenuScreen.A5R11 = 10;
                MainMenuScreen.A5R12 = 15;
                MainMenuScreen.A5R13 = 4;
                MainMenuScreen.A5R14 = 9;
                MainMenuScreen.A5R15 = 13;
                MainMenuScreen.A5R16 = 14;
                MainMenuScreen.A5R17 = 12;
                MainMenuScreen.A5R18 = 6;
                MainMenuScreen.A5R19 = 3;
                MainMenuScreen.A5R20 = 0;
                MainMenuScreen.A5R21 = 24;
                MainMenuScreen.A5R22 = 17;
                MainMenuScreen.A5R23 = 2;
                MainMenuScreen.A5R24 = 11;
                MainMenuScreen.A5R25 = 18;
                MainMenuScreen.A5R26 = 8;
            }
            // AreaX has to read 5 for Randomizer to choose Area6RandomPlacer. Left at 4, the next
            // call would come straight back here and recurse without end.
            MainMenuScreen.AreaX = 5;
            // The last recursive step. Randomizer fills area 6, which does not recurse, so this
            // call returns as soon as area 6 is written.
            Randomizer();
        }

        /// <summary>
        /// Writes 26 values into A6R01 to A6R26 with the same rows as areas 4 and 5, each an
        /// ordering of 0 to 25. It ends the recursive chain: it sets AreaX to 2, RandomNum to 0 and
        /// OnRandom to 1, and does not call Randomizer.
        /// </summary>
        public static void Area6RandomPlacer()
        {
            // The same exact-match selection as areas 4 and 5, on a TheRandom that Randomizer drew
            // with Next(16) just for this area.
            if (MainMenuScreen.TheRandom == 0)
            {
                // Row for TheRandom 0: A6R19 gets 0, A6R07 gets 1 and A6R18 gets 25.
                MainMenuScreen.A6R01 = 5;
                MainMenuScreen.A6R02 = 6;
                MainMenuScreen.A6R03 = 16;
                MainMenuScreen.A6R04 = 4;
                MainMenuScreen.A6R05 = 15;
                MainMenuScreen.A6R06 = 19;
                MainMenuScreen.A6R07 = 1;
                MainMenuScreen.A6R08 = 9;
                MainMenuScreen.A6R09 = 12;
                MainMenuScreen.A6R10 = 22;
                MainMenuScreen.A6R11 = 18;
                MainMenuScreen.A6R12 = 11;
                MainMenuScreen.A6R13 = 7;
                MainMenuScreen.A6R14 = 21;
                MainMenuScreen.A6R15 = 17;
                MainMenuScreen.A6R16 = 13;
                MainMenuScreen.A6R17 = 14;
                MainMenuScreen.A6R18 = 25;
                MainMenuScreen.A6R19 = 0;
                MainMenuScreen.A6R20 = 8;
                MainMenuScreen.A6R21 = 20;
                MainMenuScreen.A6R22 = 23;
                MainMenuScreen.A6R23 = 24;
                MainMenuScreen.A6R24 = 10;
                MainMenuScreen.A6R25 = 2;
                MainMenuScreen.A6R26 = 3;
            }
            else if (MainMenuScreen.TheRandom == 1)
            {
                // Row for TheRandom 1: A6R20 gets 0, A6R02 gets 1 and A6R24 gets 25.
                MainMenuScreen.A6R01 = 24;
                MainMenuScreen.A6R02 = 1;
                MainMenuScreen.A6R03 = 17;
                MainMenuScreen.A6R04 = 22;
                MainMenuScreen.A6R05 = 4;
                MainMenuScreen.A6R06 = 13;
                MainMenuScreen.A6R07 = 12;
                MainMenuScreen.A6R08 = 10;
                MainMenuScreen.A6R09 = 21;
                MainMenuScreen.A6R10 = 7;
                MainMenuScreen.A6R11 = 9;
                MainMenuScreen.A6R12 = 16;
                MainMenuScreen.A6R13 = 14;
                MainMenuScreen.A6R14 = 11;
                MainMenuScreen.A6R15 = 20;
                MainMenuScreen.A6R16 = 6;
                MainMenuScreen.A6R17 = 3;
                MainMenuScreen.A6R18 = 18;
                MainMenuScreen.A6R19 = 19;
                MainMenuScreen.A6R20 = 0;
                MainMenuScreen.A6R21 = 8;
                MainMenuScreen.A6R22 = 15;
                MainMenuScreen.A6R23 = 23;
                MainMenuScreen.A6R24 = 25;
                MainMenuScreen.A6R25 = 2;
                MainMenuScreen.A6R26 = 5;
            }
            else if (MainMenuScreen.TheRandom == 2)
            {
                // Row for TheRandom 2: A6R08 gets 0, A6R05 gets 1 and A6R10 gets 25.
                MainMenuScreen.A6R01 = 3;
                MainMenuScreen.A6R02 = 7;
                MainMenuScreen.A6R03 = 8;
                MainMenuScreen.A6R04 = 17;
                MainMenuScreen.A6R05 = 1;
                MainMenuScreen.A6R06 = 21;
                MainMenuScreen.A6R07 = 9;
                MainMenuScreen.A6R08 = 0;
                MainMenuScreen.A6R09 = 16;
                MainMenuScreen.A6R10 = 25;
                MainMenuScreen.A6R11 = 19;
                MainMenuScreen.A6R12 = 5;
                MainMenuScreen.A6R13 = 24;
                MainMenuScreen.A6R14 = 10;
                MainMenuScreen.A6R15 = 2;
                MainMenuScreen.A6R16 = 11;
                MainMenuScreen.A6R17 = 15;
                MainMenuScreen.A6R18 = 12;
                MainMenuScreen.A6R19 = 13;
                MainMenuScreen.A6R20 = 18;
                MainMenuScreen.A6R21 = 14;
                MainMenuScreen.A6R22 = 6;
                MainMenuScreen.A6R23 = 20;
                MainMenuScreen.A6R24 = 4;
                MainMenuScreen.A6R25 = 22;
                MainMenuScreen.A6R26 = 23;
            }
            else if (MainMenuScreen.TheRandom == 3)
            {
                // Row for TheRandom 3: A6R03 gets 0, A6R04 gets 1 and A6R05 gets 25.
                MainMenuScreen.A6R01 = 5;
                MainMenuScreen.A6R02 = 20;
                MainMenuScreen.A6R03 = 0;
                MainMenuScreen.A6R04 = 1;
                MainMenuScreen.A6R05 = 25;
                MainMenuScreen.A6R06 = 3;
                MainMenuScreen.A6R07 = 13;
                MainMenuScreen.A6R08 = 18;
                MainMenuScreen.A6R09 = 19;
                MainMenuScreen.A6R10 = 4;
                MainMenuScreen.A6R11 = 7;
                MainMenuScreen.A6R12 = 23;
                MainMenuScreen.A6R13 = 15;
                MainMenuScreen.A6R14 = 22;
                MainMenuScreen.A6R15 = 12;
                MainMenuScreen.A6R16 = 8;
                MainMenuScreen.A6R17 = 21;
                MainMenuScreen.A6R18 = 17;
                MainMenuScreen.A6R19 = 14;
                MainMenuScreen.A6R20 = 16;
                MainMenuScreen.A6R21 = 11;
                MainMenuScreen.A6R22 = 10;
                MainMenuScreen.A6R23 = 24;
                MainMenuScreen.A6R24 = 6;
                MainMenuScreen.A6R25 = 2;
                MainMenuScreen.A6R26 = 9;
            }
            else if (MainMenuScreen.TheRandom == 4)
            {
                // Row for TheRandom 4: A6R21 gets 0, A6R03 gets 1 and A6R24 gets 25.
                MainMenuScreen.A6R01 = 2;
                MainMenuScreen.A6R02 = 7;
                MainMenuScreen.A6R03 = 1;
                MainMenuScreen.A6R04 = 5;
                MainMenuScreen.A6R05 = 24;
                MainMenuScreen.A6R06 = 9;
                MainMenuScreen.A6R07 = 14;
                MainMenuScreen.A6R08 = 8;
                MainMenuScreen.A6R09 = 19;
                MainMenuScreen.A6R10 = 10;
                MainMenuScreen.A6R11 = 20;
                MainMenuScreen.A6R12 = 3;
                MainMenuScreen.A6R13 = 22;
                MainMenuScreen.A6R14 = 6;
                MainMenuScreen.A6R15 = 18;
                MainMenuScreen.A6R16 = 15;
                MainMenuScreen.A6R17 = 12;
                MainMenuScreen.A6R18 = 13;
                MainMenuScreen.A6R19 = 16;
                MainMenuScreen.A6R20 = 11;
                MainMenuScreen.A6R21 = 0;
                MainMenuScreen.A6R22 = 4;
                MainMenuScreen.A6R23 = 21;
                MainMenuScreen.A6R24 = 25;
                MainMenuScreen.A6R25 = 23;
                MainMenuScreen.A6R26 = 17;
            }
            else if (MainMenuScreen.TheRandom == 5)
            {
                // Row for TheRandom 5: A6R21 gets 0, A6R25 gets 1 and A6R03 gets 25.
                MainMenuScreen.A6R01 = 5;
                MainMenuScreen.A6R02 = 15;
                MainMenuScreen.A6R03 = 25;
                MainMenuScreen.A6R04 = 12;
                MainMenuScreen.A6R05 = 20;
                MainMenuScreen.A6R06 = 7;
                MainMenuScreen.A6R07 = 16;
                MainMenuScreen.A6R08 = 14;
                MainMenuScreen.A6R09 = 3;
                MainMenuScreen.A6R10 = 4;
                MainMenuScreen.A6R11 = 23;
                MainMenuScreen.A6R12 = 22;
                MainMenuScreen.A6R13 = 24;
                MainMenuScreen.A6R14 = 19;
                MainMenuScreen.A6R15 = 11;
                MainMenuScreen.A6R16 = 17;
                MainMenuScreen.A6R17 = 2;
                MainMenuScreen.A6R18 = 13;
                MainMenuScreen.A6R19 = 10;
                MainMenuScreen.A6R20 = 9;
                MainMenuScreen.A6R21 = 0;
                MainMenuScreen.A6R22 = 8;
                MainMenuScreen.A6R23 = 6;
                MainMenuScreen.A6R24 = 18;
                MainMenuScreen.A6R25 = 1;
                MainMenuScreen.A6R26 = 21;
            }
            else if (MainMenuScreen.TheRandom == 6)
            {
                // Row for TheRandom 6: A6R05 gets 0, A6R21 gets 1 and A6R18 gets 25.
                MainMenuScreen.A6R01 = 23;
                MainMenuScreen.A6R02 = 12;
                MainMenuScreen.A6R03 = 22;
                MainMenuScreen.A6R04 = 11;
                MainMenuScreen.A6R05 = 0;
                MainMenuScreen.A6R06 = 10;
                MainMenuScreen.A6R07 = 7;
                MainMenuScreen.A6R08 = 16;
                MainMenuScreen.A6R09 = 5;
                MainMenuScreen.A6R10 = 6;
                MainMenuScreen.A6R11 = 24;
                MainMenuScreen.A6R12 = 2;
                MainMenuScreen.A6R13 = 21;
                MainMenuScreen.A6R14 = 3;
                MainMenuScreen.A6R15 = 9;
                MainMenuScreen.A6R16 = 14;
                MainMenuScreen.A6R17 = 15;
                MainMenuScreen.A6R18 = 25;
                MainMenuScreen.A6R19 = 13;
                MainMenuScreen.A6R20 = 18;
                MainMenuScreen.A6R21 = 1;
                MainMenuScreen.A6R22 = 19;
                MainMenuScreen.A6R23 = 4;
                MainMenuScreen.A6R24 = 17;
                MainMenuScreen.A6R25 = 8;
                MainMenuScreen.A6R26 = 20;
            }
            else if (MainMenuScreen.TheRandom == 7)
            {
                // Row for TheRandom 7: A6R22 gets 0, A6R17 gets 1 and A6R12 gets 25.
                MainMenuScreen.A6R01 = 12;
                MainMenuScreen.A6R02 = 17;
                MainMenuScreen.A6R03 = 16;
                MainMenuScreen.A6R04 = 6;
                MainMenuScreen.A6R05 = 19;
                MainMenuScreen.A6R06 = 11;
                MainMenuScreen.A6R07 = 13;
                MainMenuScreen.A6R08 = 7;
                MainMenuScreen.A6R09 = 5;
                MainMenuScreen.A6R10 = 22;
                MainMenuScreen.A6R11 = 4;
                MainMenuScreen.A6R12 = 25;
                MainMenuScreen.A6R13 = 21;
                MainMenuScreen.A6R14 = 18;
                MainMenuScreen.A6R15 = 20;
                MainMenuScreen.A6R16 = 8;
                MainMenuScreen.A6R17 = 1;
                MainMenuScreen.A6R18 = 3;
                MainMenuScreen.A6R19 = 9;
                MainMenuScreen.A6R20 = 2;
                MainMenuScreen.A6R21 = 10;
                MainMenuScreen.A6R22 = 0;
                MainMenuScreen.A6R23 = 24;
                MainMenuScreen.A6R24 = 14;
                MainMenuScreen.A6R25 = 23;
                MainMenuScreen.A6R26 = 15;
            }
            else if (MainMenuScreen.TheRandom == 8)
            {
                // Row for TheRandom 8: A6R06 gets 0, A6R10 gets 1 and A6R26 gets 25.
                MainMenuScreen.A6R01 = 15;
                MainMenuScreen.A6R02 = 5;
                MainMenuScreen.A6R03 = 11;
                MainMenuScreen.A6R04 = 12;
                MainMenuScreen.A6R05 = 2;
                MainMenuScreen.A6R06 = 0;
                MainMenuScreen.A6R07 = 6;
                MainMenuScreen.A6R08 = 10;
                MainMenuScreen.A6R09 = 18;
                MainMenuScreen.A6R10 = 1;
                MainMenuScreen.A6R11 = 19;
                MainMenuScreen.A6R12 = 4;
                MainMenuScreen.A6R13 = 17;
                MainMenuScreen.A6R14 = 20;
                MainMenuScreen.A6R15 = 13;
                MainMenuScreen.A6R16 = 21;
                MainMenuScreen.A6R17 = 24;
                MainMenuScreen.A6R18 = 23;
                MainMenuScreen.A6R19 = 14;
                MainMenuScreen.A6R20 = 16;
                MainMenuScreen.A6R21 = 7;
                MainMenuScreen.A6R22 = 22;
                MainMenuScreen.A6R23 = 3;
                MainMenuScreen.A6R24 = 9;
                MainMenuScreen.A6R25 = 8;
                MainMenuScreen.A6R26 = 25;
            }
            else if (MainMenuScreen.TheRandom == 9)
            {
                // Row for TheRandom 9: A6R19 gets 0, A6R05 gets 1 and A6R25 gets 25.
                MainMenuScreen.A6R01 = 19;
                MainMenuScreen.A6R02 = 15;
                MainMenuScreen.A6R03 = 20;
                MainMenuScreen.A6R04 = 11;
                MainMenuScreen.A6R05 = 1;
                MainMenuScreen.A6R06 = 10;
                MainMenuScreen.A6R07 = 6;
                MainMenuScreen.A6R08 = 18;
                MainMenuScreen.A6R09 = 13;
                MainMenuScreen.A6R10 = 2;
                MainMenuScreen.A6R11 = 16;
                MainMenuScreen.A6R12 = 5;
                MainMenuScreen.A6R13 = 12;
                MainMenuScreen.A6R14 = 23;
                MainMenuScreen.A6R15 = 21;
                MainMenuScreen.A6R16 = 24;
                MainMenuScreen.A6R17 = 3;
                MainMenuScreen.A6R18 = 22;
                MainMenuScreen.A6R19 = 0;
                MainMenuScreen.A6R20 = 8;
                MainMenuScreen.A6R21 = 17;
                MainMenuScreen.A6R22 = 4;
                MainMenuScreen.A6R23 = 7;
                MainMenuScreen.A6R24 = 9;
                MainMenuScreen.A6R25 = 25;
                MainMenuScreen.A6R26 = 14;
            }
            else if (MainMenuScreen.TheRandom == 10)
            {
                // Row for TheRandom 10: A6R03 gets 0, A6R18 gets 1 and A6R22 gets 25.
                MainMenuScreen.A6R01 = 12;
                MainMenuScreen.A6R02 = 16;
                MainMenuScreen.A6R03 = 0;
                MainMenuScreen.A6R04 = 4;
                MainMenuScreen.A6R05 = 6;
                MainMenuScreen.A6R06 = 22;
                MainMenuScreen.A6R07 = 15;
                MainMenuScreen.A6R08 = 7;
                MainMenuScreen.A6R09 = 18;
                MainMenuScreen.A6R10 = 13;
                MainMenuScreen.A6R11 = 11;
                MainMenuScreen.A6R12 = 23;
                MainMenuScreen.A6R13 = 24;
                MainMenuScreen.A6R14 = 8;
                MainMenuScreen.A6R15 = 10;
                MainMenuScreen.A6R16 = 5;
                MainMenuScreen.A6R17 = 3;
                MainMenuScreen.A6R18 = 1;
                MainMenuScreen.A6R19 = 19;
                MainMenuScreen.A6R20 = 14;
                MainMenuScreen.A6R21 = 17;
                MainMenuScreen.A6R22 = 25;
                MainMenuScreen.A6R23 = 9;
                MainMenuScreen.A6R24 = 2;
                MainMenuScreen.A6R25 = 20;
                MainMenuScreen.A6R26 = 21;
            }
            else if (MainMenuScreen.TheRandom == 11)
            {
                // Row for TheRandom 11: A6R22 gets 0, A6R10 gets 1 and A6R15 gets 25.
                MainMenuScreen.A6R01 = 11;
                MainMenuScreen.A6R02 = 12;
                MainMenuScreen.A6R03 = 10;
                MainMenuScreen.A6R04 = 23;
                MainMenuScreen.A6R05 = 3;
                MainMenuScreen.A6R06 = 21;
                MainMenuScreen.A6R07 = 5;
                MainMenuScreen.A6R08 = 8;
                MainMenuScreen.A6R09 = 18;
                MainMenuScreen.A6R10 = 1;
                MainMenuScreen.A6R11 = 24;
                MainMenuScreen.A6R12 = 17;
                MainMenuScreen.A6R13 = 6;
                MainMenuScreen.A6R14 = 9;
                MainMenuScreen.A6R15 = 25;
                MainMenuScreen.A6R16 = 22;
                MainMenuScreen.A6R17 = 4;
                MainMenuScreen.A6R18 = 15;
                MainMenuScreen.A6R19 = 13;
                MainMenuScreen.A6R20 = 2;
                MainMenuScreen.A6R21 = 19;
                MainMenuScreen.A6R22 = 0;
                MainMenuScreen.A6R23 = 16;
                MainMenuScreen.A6R24 = 20;
                MainMenuScreen.A6R25 = 14;
                MainMenuScreen.A6R26 = 7;
            }
            else if (MainMenuScreen.TheRandom == 12)
            {
                // Row for TheRandom 12: A6R21 gets 0, A6R03 gets 1 and A6R07 gets 25.
                MainMenuScreen.A6R01 = 6;
                MainMenuScreen.A6R02 = 21;
                MainMenuScreen.A6R03 = 1;
                MainMenuScreen.A6R04 = 8;
                MainMenuScreen.A6R05 = 10;
                MainMenuScreen.A6R06 = 13;
                MainMenuScreen.A6R07 = 25;
                MainMenuScreen.A6R08 = 4;
                MainMenuScreen.A6R09 = 23;
                MainMenuScreen.A6R10 = 3;
                MainMenuScreen.A6R11 = 2;
                MainMenuScreen.A6R12 = 15;
                MainMenuScreen.A6R13 = 7;
                MainMenuScreen.A6R14 = 12;
                MainMenuScreen.A6R15 = 22;
                MainMenuScreen.A6R16 = 24;
                MainMenuScreen.A6R17 = 19;
                MainMenuScreen.A6R18 = 20;
                MainMenuScreen.A6R19 = 9;
                MainMenuScreen.A6R20 = 17;
                MainMenuScreen.A6R21 = 0;
                MainMenuScreen.A6R22 = 14;
                MainMenuScreen.A6R23 = 11;
                MainMenuScreen.A6R24 = 18;
                MainMenuScreen.A6R25 = 5;
                MainMenuScreen.A6R26 = 16;
            }
            else if (MainMenuScreen.TheRandom == 13)
            {
                // Row for TheRandom 13: A6R20 gets 0, A6R15 gets 1 and A6R09 gets 25.
                MainMenuScreen.A6R01 = 23;
                MainMenuScreen.A6R02 = 15;
                MainMenuScreen.A6R03 = 8;
                MainMenuScreen.A6R04 = 16;
                MainMenuScreen.A6R05 = 13;
                MainMenuScreen.A6R06 = 12;
                MainMenuScreen.A6R07 = 22;
                MainMenuScreen.A6R08 = 5;
                MainMenuScreen.A6R09 = 25;
                MainMenuScreen.A6R10 = 6;
                MainMenuScreen.A6R11 = 19;
                MainMenuScreen.A6R12 = 20;
                MainMenuScreen.A6R13 = 10;
                MainMenuScreen.A6R14 = 2;
                MainMenuScreen.A6R15 = 1;
                MainMenuScreen.A6R16 = 3;
                MainMenuScreen.A6R17 = 9;
                MainMenuScreen.A6R18 = 18;
                MainMenuScreen.A6R19 = 4;
                MainMenuScreen.A6R20 = 0;
                MainMenuScreen.A6R21 = 7;
                MainMenuScreen.A6R22 = 17;
                MainMenuScreen.A6R23 = 14;
                MainMenuScreen.A6R24 = 24;
                MainMenuScreen.A6R25 = 11;
                MainMenuScreen.A6R26 = 21;
            }
            else if (MainMenuScreen.TheRandom == 14)
            {
                // Row for TheRandom 14: A6R19 gets 0, A6R10 gets 1 and A6R05 gets 25.
                MainMenuScreen.A6R01 = 22;
                MainMenuScreen.A6R02 = 5;
                MainMenuScreen.A6R03 = 7;
                MainMenuScreen.A6R04 = 14;
                MainMenuScreen.A6R05 = 25;
                MainMenuScreen.A6R06 = 23;
                MainMenuScreen.A6R07 = 17;
                MainMenuScreen.A6R08 = 3;
                MainMenuScreen.A6R09 = 4;
                MainMenuScreen.A6R10 = 1;
                MainMenuScreen.A6R11 = 21;
                MainMenuScreen.A6R12 = 11;
                MainMenuScreen.A6R13 = 2;
                MainMenuScreen.A6R14 = 19;
                MainMenuScreen.A6R15 = 9;
                MainMenuScreen.A6R16 = 10;
                MainMenuScreen.A6R17 = 15;
                MainMenuScreen.A6R18 = 18;
                MainMenuScreen.A6R19 = 0;
                MainMenuScreen.A6R20 = 16;
                MainMenuScreen.A6R21 = 20;
                MainMenuScreen.A6R22 = 12;
                MainMenuScreen.A6R23 = 6;
                MainMenuScreen.A6R24 = 13;
                MainMenuScreen.A6R25 = 24;
                MainMenuScreen.A6R26 = 8;
            }
            else if (MainMenuScreen.TheRandom == 15)
            {
                // Row for TheRandom 15: A6R05 gets 0, A6R23 gets 1 and A6R25 gets 25.
                MainMenuScreen.A6R01 = 18;
                MainMenuScreen.A6R02 = 3;
                MainMenuScreen.A6R03 = 24;
                MainMenuScreen.A6R04 = 11;
                MainMenuScreen.A6R05 = 0;
                MainMenuScreen.A6R06 = 22;
                MainMenuScreen.A6R07 = 7;
                MainMenuScreen.A6R08 = 23;
                MainMenuScreen.A6R09 = 9;
                MainMenuScreen.A6R10 = 6;
                MainMenuScreen.A6R11 = 13;
                MainMenuScreen.A6R12 = 4;
                MainMenuScreen.A6R13 = 16;
                MainMenuScreen.A6R14 = 20;
                MainMenuScreen.A6R15 = 8;
                MainMenuScreen.A6R16 = 14;
                MainMenuScreen.A6R17 = 2;
                MainMenuScreen.A6R18 = 10;
                MainMenuScreen.A6R19 = 21;
                MainMenuScreen.A6R20 = 19;
                MainMenuScreen.A6R21 = 12;
                MainMenuScreen.A6R22 = 17;
                MainMenuScreen.A6R23 = 1;
                MainMenuScreen.A6R24 = 5;
                MainMenuScreen.A6R25 = 25;
                MainMenuScreen.A6R26 = 15;
            }
            else
            {
                // Taken for any TheRandom not in 0 to 15. A6R20 gets 0, A6R08 gets 1 and A6R02
                // gets 25, the same as the else rows of areas 4 and 5.
                MainMenuScreen.A6R01 = 7;
                MainMenuScreen.A6R02 = 25;
                MainMenuScreen.A6R03 = 21;
                MainMenuScreen.A6R04 = 16;
                MainMenuScreen.A6R05 = 5;
                MainMenuScreen.A6R06 = 20;
                MainMenuScreen.A6R07 = 19;
                MainMenuScreen.A6R08 = 1;
                MainMenuScreen.A6R09 = 23;
                MainMenuScreen.A6R10 = 22;
                MainMenuScreen.A6R11 = 10;
                MainMenuScreen.A6R12 = 15;
                MainMenuScreen.A6R13 = 4;
                MainMenuScreen.A6R14 = 9;
                MainMenuScreen.A6R15 = 13;
                MainMenuScreen.A6R16 = 14;
                MainMenuScreen.A6R17 = 12;
                MainMenuScreen.A6R18 = 6;
                MainMenuScreen.A6R19 = 3;
                MainMenuScreen.A6R20 = 0;
                MainMenuScreen.A6R21 = 24;
                MainMenuScreen.A6R22 = 17;
                MainMenuScreen.A6R23 = 2;
                MainMenuScreen.A6R24 = 11;
                MainMenuScreen.A6R25 = 18;
                MainMenuScreen.A6R26 = 8;
            }
            // AreaX is set to 2, not 6 or 0. A later Randomizer call therefore starts at area 3
            // and refills areas 3 to 6, leaving areas 1 and 2 as they are. The same value is why
            // an outer Randomizer call that began at AreaX 0 or 1 refills areas 3 to 6 once the
            // chain unwinds: its AreaX 2 check comes after the block it was in.
            MainMenuScreen.AreaX = 2;
            // RandomNum and OnRandom are written only here in this class, after all 26 area 6
            // members are set. On a chain started from AreaX 0 or 1, area 6 is filled twice, so
            // these two writes also happen twice, with the same values each time.
            MainMenuScreen.RandomNum = 0;
            // Nothing in this class reads OnRandom or sets it back, so it stays at 1 after the
            // first completed chain unless other code changes it.
            MainMenuScreen.OnRandom = 1;
        }

        /// <summary>
        /// Picks the area to fill from MainMenuScreen.AreaX, draws TheRandom for it and calls that
        /// area's placer. The six checks are separate ifs, not else-ifs, so after a placer returns,
        /// the later checks see whatever AreaX it left behind. Trace from AreaX 0: block 0 fills
        /// area 1, which sets AreaX to 1 without recursing, so block 1 also runs and fills area 2.
        /// Area 2 recurses through areas 3 to 6, and area 6 sets AreaX to 2. Back in this outer
        /// call, block 2 then runs too, filling areas 3 to 6 again with new draws.
        /// </summary>
        public static void Randomizer()
        {
            // AreaX 0 is the only state in which area 1 gets filled, and nothing in this class
            // sets AreaX back to 0. After a full chain AreaX is 2, so unless other code resets it,
            // later calls start at area 3.
            if (MainMenuScreen.AreaX == 0)
            {
                // Each block builds its own System.Random with the parameterless constructor and
                // takes exactly one value from it, so each area gets its own draw.
                var rnd = new System.Random();
                // Next(16) returns 0 to 15 inclusive, one value for each numbered row in
                // Area1RandomPlacer, each with the same chance.
                MainMenuScreen.TheRandom = rnd.Next(16);
                // Area1RandomPlacer returns with AreaX at 1 and does not recurse, so control falls
                // through to the next check, which is now true.
                Area1RandomPlacer();
            }
            // Reached with AreaX 1 either because the caller set it or because the block above
            // just moved it from 0 to 1. In both cases area 2 is filled within this same call.
            if (MainMenuScreen.AreaX == 1)
            {
                var rnd = new System.Random();
                // A separate draw from area 1's, again 0 to 15, so area 2 can land on a different
                // row even though the two areas share the same table of rows.
                MainMenuScreen.TheRandom = rnd.Next(16);
                // Area2RandomPlacer sets AreaX to 2 and calls back into this method. This line
                // does not return until areas 3 to 6 are filled and AreaX has been put back to 2,
                // which makes the next check true.
                Area2RandomPlacer();
            }
            // Reached in two ways: from a direct call with AreaX 2, where areas 3 to 6 are filled
            // once, or after the AreaX 1 block above returns with AreaX at 2. In the second case
            // areas 3 to 6 are filled a second time with fresh draws, and those second values are
            // the ones left in MainMenuScreen.
            if (MainMenuScreen.AreaX == 2)
            {
                var rnd = new System.Random();
                // Next(12) returns 0 to 11. Area3RandomPlacer names rows 0 to 10 and puts
                // everything else in its final else, so a draw of 11 selects that row, giving
                // twelve equally likely rows.
                MainMenuScreen.TheRandom = rnd.Next(12);
                // Area3RandomPlacer sets AreaX to 3 and recurses. When it returns, AreaX is 2, so
                // the AreaX 3, 4 and 5 checks below are all false in this call.
                Area3RandomPlacer();
            }
            // Reached with AreaX 3 either inside the recursive call that Area3RandomPlacer makes
            // or from a caller that set AreaX to 3 directly. In the direct case areas 4 to 6 are
            // filled once, area 3 is left as it was, and AreaX ends at 2.
            if (MainMenuScreen.AreaX == 3)
            {
                var rnd = new System.Random();
                // Fresh 0-to-15 draw for area 4. Its row choice is independent of area 3's, which
                // used a different range.
                MainMenuScreen.TheRandom = rnd.Next(16);
                // Area4RandomPlacer sets AreaX to 4 and recurses, so areas 5 and 6 are filled
                // before this line returns. By then AreaX is 2 and the remaining checks fail.
                Area4RandomPlacer();
            }
            // Reached with AreaX 4 inside the recursion started by Area4RandomPlacer, or from a
            // caller that set 4 directly, which fills only areas 5 and 6.
            if (MainMenuScreen.AreaX == 4)
            {
                var rnd = new System.Random();
                // Fresh 0-to-15 draw for area 5.
                MainMenuScreen.TheRandom = rnd.Next(16);
                // Area5RandomPlacer sets AreaX to 5 and recurses one last level, into the AreaX 5
                // block of a new call.
                Area5RandomPlacer();
            }
            // The last check and the end of the chain, since Area6RandomPlacer does not recurse.
            // An AreaX outside 0 to 5 matches none of the six checks, and the method returns
            // without touching MainMenuScreen.
            if (MainMenuScreen.AreaX == 5)
            {
                var rnd = new System.Random();
                // Fresh 0-to-15 draw for area 6, the last TheRandom written on this pass. Once the
                // chain finishes, TheRandom still holds the draw made for whichever area was
                // filled last.
                MainMenuScreen.TheRandom = rnd.Next(16);
                // After this returns, AreaX is 2, RandomNum is 0 and OnRandom is 1. Each pending
                // outer Randomizer call then resumes at the check after the block it was in, and
                // only the outermost one, if it was in block 0 or 1, finds another true check.
                Area6RandomPlacer();
            }

        }
    }
}
