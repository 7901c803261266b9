// Plays the engine's part.
using System;
using UnityEngine;

// Poses a bone from x, y, z and a yaw in degrees, ties an AxeScript on a second object to it, and
// prints the state after Start and again after Thrower.ThrowAxe1.
float[] a = Array.ConvertAll(args, float.Parse);
float half = a[3] * MathF.PI / 360;
GameObject bone = new(), axe = new();
bone.transform.position = new(a[0], a[1], a[2]);
// The rotation is about y only: 90 degrees gives y = w = 0.71, so forward is (1, 0, 0).
bone.transform.rotation = new() { y = MathF.Sin(half), w = MathF.Cos(half) };
AxeScript script = axe.AddComponent<AxeScript>();
script.parentBone = bone;
script.Axe = new();
script.Axe.SetActive(false);
script.roughAxe = new();
script.rigid = new();
void State() => Console.WriteLine($"held {axe.transform.parent == bone.transform}, gravity {script.rigid.useGravity}, axes {script.Axe.activeSelf} {script.roughAxe.activeSelf}, at {axe.transform.position}, pushed {script.rigid.force}");
script.Start();
State();
new Thrower { theaxe = axe }.ThrowAxe1();
State();
