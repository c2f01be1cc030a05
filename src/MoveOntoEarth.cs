/*
 * Editor menu command that snaps the selected object onto a radius-3 sphere around the origin and
 * tags it.
 */
using UnityEngine;
using UnityEditor;


[System.Serializable]
public class MoveOntoEarth : MonoBehaviour
{

	[MenuItem("Presets/TestMoveOntoEarth")]
	public static void DoMoveOntoEarth()
	{
		Transform t;
		t = Selection.activeTransform;
		float radius = 3.0f;
		t.position = t.position.normalized * radius;
		t.LookAt(Vector3.zero);
		// Turns the local up axis away from the origin.
		t.Rotate(-90.0f, 0, 0);
		t.gameObject.tag = "LaunchSite";

	}

	[MenuItem("Presets/TestMoveOntoEarth", true)]
	public static bool VMoveOntoEarth()
	{
		// Disables the menu item when nothing is selected.
		return Selection.activeTransform != null;
	}

	public void Main ()
	{
	}
}
