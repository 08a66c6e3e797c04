/*
 * Defines six movement flags, each its own bit; None equals 1, not zero.
 */
using System;

[Flags]
public enum Direction { None = 1<<0, Up = 1<<1, Right = 1<<2, Down = 1<<3, Left = 1<<4, Special = 1<<5 };
