/*
 * Builds a three-entry LevelData table with entry i holding (Level)i and score 100*(i+1), reads
 * one entry back by its Level, prints a nine-cell shape as three rows, and prints two palette
 * alphas.
 */
#:project ../src/GamesGraphicsMedia.csproj
using UnityEngine;

var levels = new LevelData[3];
for (var i = 0; i < levels.Length; i++)
    levels[i] = new LevelData { level = (Level)i, Score = 100 * (i + 1), weight = new[] { 3, i } };
var entry = levels[(int)Level.Level_2];
Console.WriteLine($"{Level.Level_2}: entry {entry.level}, score {entry.Score}");

var shape = new PattemInfor { type = Types.T0, grid = new[] { true, true, true, false, true, false, false, false, false } };
Console.WriteLine(shape.type);
for (var row = 0; row < 3; row++)
    Console.WriteLine(string.Concat(shape.grid.Skip(row * 3).Take(3).Select(cell => cell ? '#' : '.')));

var palette = new UnitListColor { star = new Color { r = 1, g = 0.8f, a = 1 } };
Console.WriteLine($"star alpha {palette.star.a}, top alpha {palette.top.a} (left unset)");
