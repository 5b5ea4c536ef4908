// Plays the Unity engine's part.
#:include ../src/Assets/Standard_Assets/*.cs
#:include ../stubs/*.cs
using UnityEngine;

var check = new CheckInternet { internetText = new TextMesh() };
var move = new MoveY { speed = 1 };
var play = new playMo();
check.Awake();
play.Start();
Time.deltaTime = 1 / 32f;
for (var frame = 0; frame < 32; frame++) move.Update();
while (!play.animation.isPlaying) Thread.Sleep(10);
Console.WriteLine($"{check.internetText.text} {move.transform.position.y} {play.animation.isPlaying}");
