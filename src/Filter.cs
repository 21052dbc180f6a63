/*
 * Defines string constants that name the ways a listing can be filtered; the class holds no state
 * and its constructor does nothing.
 */
using System;

namespace RaceSetup
{
    public class Filter
    {
        public const String All = "All";
        public const String CurrentNight = "CurrentNight";
        public const String CurrentRace = "CurrentRace";
        public const String ByCondition = "ByCondition";
        public const String ByType = "ByType";
        public const String BlankSheet = "BlankSheet";

        public Filter()
        {
        }
    }
}
