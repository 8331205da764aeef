// The start: does the engine's part. It builds the scene, plays one frame, then one step for each
// typed line, printing what is on screen after each, until Quit or the end of input.
using UnityEngine;

var scene = new Scene();
Console.WriteLine(scene.Play());
string line;
while (!Application.QuitCalled && (line = Console.ReadLine()) != null)
{
    Console.WriteLine("> " + line);
    Console.WriteLine(scene.Play(line));
}
