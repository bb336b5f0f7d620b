// Does the engine's part: makes the scene, runs frames of Update and prints what came of them.
using System;
using UnityEngine;

var target = new Transform { position = new Vector3 { x = float.Parse(args[0]), y = float.Parse(args[1]), z = float.Parse(args[2]) } };
var lookAt = new MyLookAt { target = target, followHorizontal = true, followVertical = true };
Time.deltaTime = 0.02f;
for (var frame = 0; frame < 100; frame++)
	lookAt.Update();
var local = lookAt.transform.InverseTransformPoint(target.position);
Console.WriteLine($"target in local space: {local.x:F2}, {local.y:F2}, {local.z:F2}");
