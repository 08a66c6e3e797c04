/*
 * Defines eight tile kinds as single bits, so Ground|Hole gives 3.
 */
using System;

[Flags]
public enum Entity { Ground = 1<<0, Hole = 1<<1, SolidBlock = 1<<2, Corner1 = 1<<3, Corner2 = 1<<4, Corner3 = 1<<5, Corner4 = 1<<6, Oval = 1<<7 };
