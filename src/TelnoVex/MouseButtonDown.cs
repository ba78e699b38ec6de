/*
 * Mouse buttons named with Unity's indices: left 0, right 1, middle 2.
 */
using UnityEngine;

namespace TelnoVex
{
    internal enum MouseButtonDown
    {
        MBD_LEFT    = 0,
        MBD_RIGHT   = 1,
        MBD_MIDDLE  = 2
    }
}
