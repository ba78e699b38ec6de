/*
 * Left, right and middle mouse buttons, valued 0, 1, 2 as Unity numbers them.
 */
using UnityEngine;

namespace RenraVex
{
    internal enum MouseButtonDown
    {
        MBD_LEFT    = 0,
        MBD_RIGHT   = 1,
        MBD_MIDDLE  = 2
    }
}
