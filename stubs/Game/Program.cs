// Stand-in for the game that Launcher.LaunchGame starts. The game itself cannot be had here: this
// program only appends one line to game.log in its working folder, saying that it ran and with
// which arguments, and exits.
using System;
using System.IO;

static class Program
{
    static void Main(string[] args)
    {
        File.AppendAllText("game.log", "started: " + string.Join(" ", args) + Environment.NewLine);
    }
}
