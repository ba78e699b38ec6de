/*
 * Enum option sets for bloom and lens-flare settings, with no behaviour of their own.
 */
namespace UnityStandardAssets.ImageEffects
{
    public enum TweakMode34
    {
        Basic,
        Complex
    }

    /// <summary>
    /// Auto, On and Off take the implicit values 0, 1 and 2 in declaration order.
    /// </summary>
    public enum HDRBloomMode
    {
        Auto,
        On,
        Off
    }

    public enum BloomScreenBlendMode
    {
        Screen,
        Add
    }

    public enum LensflareStyle34
    {
        Ghosting,
        Anamorphic,
        Combined
    }
}
