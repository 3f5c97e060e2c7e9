using UnityEngine;

// Plays Unity's part for one frame: dotnet run -- WIDTH HEIGHT X Y
Screen.width = int.Parse(args[0]);
Screen.height = int.Parse(args[1]);
GUI.press = new Vector3(float.Parse(args[2]), float.Parse(args[3]), 0);
var menu = new MainMenu { Play_game = new GameObject(), Buttons = new GameObject() };
menu.Start();
menu.OnGUI();
System.Console.WriteLine("Play_game " + menu.Play_game.active + ", Buttons " + menu.Buttons.active);
