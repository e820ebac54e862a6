// The start: plays the engine host's part for the game's scripts on the stand-in in stubs/. It
// starts at build index 0, or in the scene named on the command line, then reads commands, one a
// line, until input ends or the game quits, and after each prints what the game shows.
using System;
using UnityEngine;

if (!Host.Start(args.Length > 0 ? args[0] : null))
{
    Console.WriteLine("No scene named " + args[0] + ".");
    return 1;
}
Host.Show();
string line;
while (!Engine.quit && (line = Console.ReadLine()) != null)
{
    Host.Do(line);
    Host.Show();
}
return 0;
