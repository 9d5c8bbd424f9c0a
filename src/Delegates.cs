//////////////////////////////////////////////////
// Delegates.cs
//
// Description: Houses commonly used delegates within the code base.
//               Feel free to add delegates here.
//////////////////////////////////////////////////

using UnityEngine;

/// <summary>
/// Callback types with zero to three arguments and no return value.
/// </summary>
public delegate void Callback(); // Generic C#-style delegate, no params
public delegate void Callback<T>(T arg1); // C#-style delegate, with 1 params
public delegate void Callback<T, U>(T arg1, U arg2); // C#-style delegate, with 2 params
public delegate void Callback<T, U, V>(T arg1, U arg2, V arg3); // C#-style delegate, with 3 params
