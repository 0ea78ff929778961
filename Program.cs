// The start, playing the engine's part: the arguments are the keys held for one step.
using UnityEngine;

Input.held = args;
var ball = new UnluckRollingBall();
ball.FixedUpdate();
System.Console.WriteLine($"push {ball.GetComponent<Rigidbody>().force.Z}, turn {ball.transform.eulerAngles.Y}");
