// Stand-in for uScript's node attributes, written from this game's graphs and nodes in src/.
// They describe nodes to uScript's editor; nothing reads them here.
using System;

[AttributeUsage(AttributeTargets.All)]
public class FriendlyNameAttribute : Attribute
{
	public FriendlyNameAttribute(string name) { }
	public FriendlyNameAttribute(string name, string description) { }
}

[AttributeUsage(AttributeTargets.All)]
public class NodePathAttribute : Attribute
{
	public NodePathAttribute(string path) { }
}

[AttributeUsage(AttributeTargets.All)]
public class NodeToolTipAttribute : Attribute
{
	public NodeToolTipAttribute(string toolTip) { }
}

[AttributeUsage(AttributeTargets.All)]
public class NodeDescriptionAttribute : Attribute
{
	public NodeDescriptionAttribute(string description) { }
}

[AttributeUsage(AttributeTargets.All)]
public class NodeComponentTypeAttribute : Attribute
{
	public NodeComponentTypeAttribute(Type type) { }
}

[AttributeUsage(AttributeTargets.All)]
public class SocketStateAttribute : Attribute
{
	public SocketStateAttribute(bool visible, bool locked) { }
}
