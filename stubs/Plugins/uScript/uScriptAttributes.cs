// Stand-in for uScript's node attributes, written from this game's graphs and nodes in src/.
// They describe nodes to uScript's editor; nothing reads them here.
using System;

[AttributeUsage(AttributeTargets.All)]
public class FriendlyNameAttribute : Attribute
{
	public string FriendlyName;
	public string Description;
	public FriendlyNameAttribute(string name) { FriendlyName = name; }
	public FriendlyNameAttribute(string name, string description) { FriendlyName = name; Description = description; }
}

[AttributeUsage(AttributeTargets.All)]
public class NodePathAttribute : Attribute
{
	public string Value;
	public NodePathAttribute(string path) { Value = path; }
}

[AttributeUsage(AttributeTargets.All)]
public class NodeToolTipAttribute : Attribute
{
	public string Value;
	public NodeToolTipAttribute(string toolTip) { Value = toolTip; }
}

[AttributeUsage(AttributeTargets.All)]
public class NodeDescriptionAttribute : Attribute
{
	public string Value;
	public NodeDescriptionAttribute(string description) { Value = description; }
}

[AttributeUsage(AttributeTargets.All)]
public class NodeComponentTypeAttribute : Attribute
{
	public Type ComponentType;
	public NodeComponentTypeAttribute(Type type) { ComponentType = type; }
}

[AttributeUsage(AttributeTargets.All)]
public class SocketStateAttribute : Attribute
{
	public bool Visible;
	public bool Locked;
	public SocketStateAttribute(bool visible, bool locked) { Visible = visible; Locked = locked; }
}
