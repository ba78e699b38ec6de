using System;
using UnityStandardAssets.ImageEffects;

namespace Example
{
    /// <summary>
    /// Loads four saved numbers back as the bloom and flares settings they stand for.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            Console.WriteLine((TweakMode34)int.Parse(args[0]));
            Console.WriteLine((HDRBloomMode)int.Parse(args[1]));
            Console.WriteLine((BloomScreenBlendMode)int.Parse(args[2]));
            Console.WriteLine((LensflareStyle34)int.Parse(args[3]));
        }
    }
}
