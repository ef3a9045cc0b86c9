using System;
using UnityEngine;

/// <summary>
/// Opens the menu, then reads a line at a time: a handler's name clicks it, "esc" presses Escape,
/// "wait N" lets N seconds pass. Quit or the end of input ends the game.
/// </summary>
public static class Program {

	public static void Main()
	{
		Console.Write (Player.Launch ());
		string line;
		while (!Frames.quit && (line = Console.ReadLine ()) != null)
			Console.Write (Player.Command (line));
	}
}
