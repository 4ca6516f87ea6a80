// The start: reads typed lines (click, frame, move, enter, exit, show, quit) until quit or the end
// of input, and prints what each shows.
using System;
using UnityEngine;

Host host = new Host();
string line;
while (!host.quit && (line = Console.ReadLine()) != null)
{
    string output = host.Run(line);
    if (output.Length > 0)
    {
        Console.WriteLine(output.TrimEnd('\n'));
    }
}
if (!host.quit)
{
    Application.Quit();
}
