// Plays the Unity engine's part: delivers each Message:Tag argument to a WallCollisionDetector.
using System;
using System.Reflection;
using UnityEngine;

var detector = new WallCollisionDetector();
foreach (var arg in args)
{
    var parts = arg.Split(':');
    var collider = new Collider { tag = parts[1] };
    object message = parts[0].StartsWith("OnCollision") ? new Collision { collider = collider } : collider;
    typeof(WallCollisionDetector).GetMethod(parts[0], BindingFlags.NonPublic | BindingFlags.Instance)
        .Invoke(detector, new[] { message });
    Console.WriteLine($"{arg} {detector.collidingWithWalls}");
}
