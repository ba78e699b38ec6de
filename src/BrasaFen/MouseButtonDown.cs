/*
 * Lists the left, right and middle mouse buttons as 0, 1 and 2, Unity's mouse button indices.
 */
using UnityEngine;

namespace BrasaFen
{
    internal enum MouseButtonDown
    {
        MBD_LEFT    = 0,
        MBD_RIGHT   = 1,
        MBD_MIDDLE  = 2
    }
}
