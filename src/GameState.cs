/*
 * Defines two single-bit states, Menu = 1 and Main = 2.
 */
using System;
[Flags]
public enum GameState { Menu = 1<<0, Main = 1<<1 };
