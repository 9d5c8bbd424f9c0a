using UnityEngine;
using System.Collections.Generic;

/* A set of inputs that are read together. The InputHandler only reads the inputs of the context on top
 * of its stack: managers push their context while the player holds, examines or listens to something
 * and pop it when done. Graphs push and pop a context by the name of its object.
 */
[AddComponentMenu("House/Input Context")]
public class InputContext : MonoBehaviour {
	public List<string> Inputs = new List<string>(); // Names of the inputs read while this context is on top.
	public bool CanFrob = true; // Whether the player can focus on and frob things while this context is on top.
}
