/*
 * Defines four single-bit game modes, so Random|Weekly combines to 6.
 */
using System;

[Flags]
public enum GameMode { Demo = 1<<0, Random = 1<<1, Weekly = 1<<2, Custom = 1<<3 };
