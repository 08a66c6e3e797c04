/*
 * Prints three bitwise-combined enum values and one GameState member.
 */
#:project src/Game.csproj

Console.WriteLine(Direction.Up | Direction.Right);
Console.WriteLine(Entity.Ground | Entity.Hole);
Console.WriteLine(GameMode.Random | GameMode.Weekly);
Console.WriteLine(GameState.Main);
