using System;
using System.Reflection;

/// <summary>
/// Does the engine's part: a scene load creates an InitGame and sends it Start, then Update.
/// </summary>
static void LoadScene()
{
	var game = new InitGame();
	foreach (var message in new[] { "Start", "Update" })
	{
		typeof(InitGame).GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(game, null);
	}
}

LoadScene();
Console.WriteLine($"{InitGame.COMPANY_NAME}, version {InitGame.versiyon}, {InitGame.CAR} cars");
InitGame.CAR = int.Parse(args[0]);
LoadScene();
Console.WriteLine($"{InitGame.CAR} cars after the next scene load");
foreach (var name in args[1..])
{
	Console.WriteLine(InitGame.BUNDLE_ID + name);
}
foreach (var id in InitGame.nameSpca)
{
	Console.WriteLine(id);
}
