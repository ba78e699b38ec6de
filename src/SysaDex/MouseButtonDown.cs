/*
 * Gives left, right and middle mouse buttons Unity's button numbers 0 to 2.
 */
using UnityEngine;

namespace SysaDex
{
    internal enum MouseButtonDown
    {
        MBD_LEFT = 0,
        MBD_RIGHT = 1,
        MBD_MIDDLE = 2
    }
}
