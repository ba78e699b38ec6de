/*
 * Checks by reflection that every enum named MouseButtonDown maps its left, right and middle
 * members to 0, 1 and 2, and pins the integer value of each member of the four settings enums.
 */
using System;
using System.Linq;
using UnityStandardAssets.ImageEffects;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The numbers that Unity takes for mouse buttons and saves for settings.
    /// </summary>
    public class EnumNumberTests
    {
        [Fact]
        public void EachMouseButtonDownHoldsUnityMouseButtonIndices()
        {
            // Matches on the simple type name only, so enums of that name in any namespace or
            // nested inside any class of the assembly are all collected.
            var types = typeof(TweakMode34).Assembly.GetTypes()
                .Where(t => t.Name == "MouseButtonDown").ToList();

            // The count is fixed, so adding or removing one such enum fails the test.
            Assert.Equal(9, types.Count);
            foreach (var type in types)
            {
                // Enum.Parse throws if the member name is missing, and Convert.ToInt32 reads the
                // value whatever the enum's underlying type.
                Assert.Equal(0, Convert.ToInt32(Enum.Parse(type, "MBD_LEFT")));
                Assert.Equal(1, Convert.ToInt32(Enum.Parse(type, "MBD_RIGHT")));
                Assert.Equal(2, Convert.ToInt32(Enum.Parse(type, "MBD_MIDDLE")));
            }
        }

        [Fact]
        public void SettingsEnumsKeepTheirSavedNumbers()
        {
            // Reordering or inserting members would shift these numbers, so settings stored as
            // numbers would load as different members.
            Assert.Equal(0, (int)TweakMode34.Basic);
            Assert.Equal(1, (int)TweakMode34.Complex);
            Assert.Equal(0, (int)HDRBloomMode.Auto);
            Assert.Equal(1, (int)HDRBloomMode.On);
            Assert.Equal(2, (int)HDRBloomMode.Off);
            Assert.Equal(0, (int)BloomScreenBlendMode.Screen);
            Assert.Equal(1, (int)BloomScreenBlendMode.Add);
            Assert.Equal(0, (int)LensflareStyle34.Ghosting);
            Assert.Equal(1, (int)LensflareStyle34.Anamorphic);
            Assert.Equal(2, (int)LensflareStyle34.Combined);
        }
    }
}
