/*
 * xUnit facts checking that Direction and GameState have no member equal to zero, and that Entity
 * and GameMode values combine into comma-separated member names.
 */
using System;
using Xunit;

public class Tests
{
    [Fact]
    public void DefaultDirectionIsNoMember() => Assert.False(Enum.IsDefined(default(Direction)));

    /// <summary>
    /// Expects combined values to print as joined names rather than a number.
    /// </summary>
    [Fact]
    public void EntitiesCombine() => Assert.Equal("Ground, Oval", (Entity.Ground | Entity.Oval).ToString());

    [Fact]
    public void ModesCombine() => Assert.Equal("Random, Weekly", (GameMode.Random | GameMode.Weekly).ToString());

    [Fact]
    public void DefaultStateIsNeitherMenuNorMain() => Assert.False(Enum.IsDefined(default(GameState)));
}
