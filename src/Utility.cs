using UnityEngine;
using System.Globalization;

public class Utility {
	/// <summary>
	/// Reads a Vector3 back from what Vector3.ToString writes, e.g. "(1.0, 2.5, -3.0)".
	/// </summary>
	public static Vector3 StringToVector3(string value) {
		string[] parts = value.Trim('(', ')', ' ').Split(',');
		return new Vector3(float.Parse(parts[0], CultureInfo.InvariantCulture),
		                   float.Parse(parts[1], CultureInfo.InvariantCulture),
		                   float.Parse(parts[2], CultureInfo.InvariantCulture));
	}
}
