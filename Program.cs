// The editor's part: validate, then pick the command.
using UnityEditor;
using UnityEngine;

System.Console.WriteLine("Enabled: " + MoveOntoEarth.VMoveOntoEarth());
var t = Selection.activeTransform = new Transform { position = new(0, 3, 4) };
if (MoveOntoEarth.VMoveOntoEarth())
	MoveOntoEarth.DoMoveOntoEarth();
System.Console.WriteLine(t.position + " " + t.gameObject.tag);
