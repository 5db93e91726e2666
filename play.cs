#!/usr/bin/env dotnet
#:include src/*.cs
#:include stubs/*.cs
#:property Nullable=disable
#:property PublishAot=false
// Does Unity's part: builds the scene, sends Start, then Update.
using UnityEngine;

new GameManager { lvlno = int.Parse(args[0]) };
var player = new GameObject { tag = "Player" };
var camera = new CameraFallow();
for (int i = 1; i < args.Length; i++)
{
    player.position = new Vector3(0, float.Parse(args[i]), 0);
    camera.SendMessage(i == 1 ? "Start" : "Update");
    Console.WriteLine($"{Camera.main.fieldOfView} {camera.position.y:F2}");
}
