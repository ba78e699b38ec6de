/*
 * Maps left, right and middle mouse buttons to Unity's button indices 0–2.
 */
using UnityEngine;

namespace LorreTro
{
    internal enum MouseButtonDown
    {
        MBD_LEFT    = 0,
        MBD_RIGHT   = 1,
        MBD_MIDDLE  = 2
    }
}
