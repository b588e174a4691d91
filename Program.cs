// Plays the Unity engine's part: calls each script's Start once, then Update every frame.
using System;
using System.Reflection;
using UnityEngine;

Input.acceleration.x = float.Parse(args[0]);
Time.deltaTime = 1 / 60f;
var cam = new rotateCameraOnAcceleration();
Call(new UnityAddsingame(), "Start");
Call(cam, "Start");
for (int i = 0; i < 60; i++)
    Call(cam, "Update");
Console.WriteLine($"Camera pitch {cam.transform.rotation.x:F2}, yaw {cam.transform.rotation.y:F2}");

void Call(object script, string name) =>
    script.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(script, null);
