/*
 * Groups camera device names as compile-time string constants; three devices have a single name,
 * while each nested class pairs a full display name with its abbreviated form.
 */
using UnityEngine;

//Constant class, so start and update are never called
public static class CameraNames
{
    /// <summary>
    /// The underscore prefix is needed because a C# identifier cannot start with a digit.
    /// </summary>
    public const string _3Di = "3Di";
    public const string Dragonfly = "Dragonfly";
    public const string Nightcrawler = "Nightcrawler";

    public static class LMC
    {
        public const string Full = "Leap Motion Controller";
        public const string Abbreviated = "LMC";
    }

    public static class LMC2
    {
        public const string Full = "Leap Motion Controller 2";
        public const string Abbreviated = "LMC2";
    }

    public static class SIR170
    {
        public const string Full = "Stereo IR 170";
        public const string Abbreviated = "SIR170";
    }
}
