/*
 * Left, right and middle mouse buttons, numbered 0–2 like Unity's mouse button indices.
 */
using UnityEngine;

namespace MellaLin
{
    internal enum MouseButtonDown
    {
        MBD_LEFT    = 0,
        MBD_RIGHT   = 1,
        MBD_MIDDLE  = 2
    }
}
