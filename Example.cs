// Plays Unity's part.
using System;
using MadLevelManager;
using UnityEngine;

new MadSprite();
new ResetProfileScript { resetOnRKey = true };
PlayerPrefs.SetInt("level1:1", 1);
// The first pass sends Start; later passes send each console line as a method name.
string line = "Start";
do {
    // Only the line R counts as a key press.
    Input.pressed = line == "R" ? KeyCode.R : null;
    MonoBehaviour.SendMessage(line);
    MonoBehaviour.SendMessage("Update");
    Console.WriteLine(MonoBehaviour.transform.localScale.X + " " + PlayerPrefs.ints.Count);
} while ((line = Console.ReadLine()) != null);
