/*
 * Attaches both scripts and an Animator to one GameObject, runs each script's private Start, then
 * sets every console line as the held key and runs Update until input ends.
 */
using System;
using System.Reflection;
using UnityEngine;

MonoBehaviour[] scripts = { new Anim_trigger(), new Animation_trigger() };
var gameObject = new GameObject { Components = [new Animator(), .. scripts] };
foreach (var script in scripts)
{
    script.gameObject = gameObject;
}

Call("Start");
while ((Input.HeldKey = Console.ReadLine()) != null)
{
    Call("Update");
}

void Call(string name)
{
    foreach (var script in scripts)
    {
        script.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(script, null);
    }
}
