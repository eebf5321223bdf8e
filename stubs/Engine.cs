// Plays the Unity engine's part and no more: each argument is one frame of 1/50 s,
// spelling the keys held in it; the engine calls Update, then the position is printed.
using UnityEngine;

var player = new PlayerController();
foreach (var keys in args)
{
    Input.held = keys;
    player.SendMessage("Update");
    System.Console.WriteLine(player.transform.position.ToString("0.##"));
}
