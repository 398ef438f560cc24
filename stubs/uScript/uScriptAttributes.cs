// Stand-in for uScript's node and graph attributes (FriendlyName, NodePath, NodeCopyright, NodeToolTip, NodeAuthor,
// NodeHelp, SocketState, DefaultValue): editor labels that the graph and node files carry; they only hold their values.
using System;

[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public class FriendlyNameAttribute : Attribute
{
   public readonly string FriendlyName;
   public readonly string Description;

   public FriendlyNameAttribute(string friendlyName) : this(friendlyName, "")
   {
   }

   public FriendlyNameAttribute(string friendlyName, string description)
   {
      FriendlyName = friendlyName;
      Description = description;
   }
}

[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public class NodePath : Attribute
{
   public readonly string Value;

   public NodePath(string value)
   {
      Value = value;
   }
}

public class NodeCopyright : Attribute
{
   public readonly string Value;

   public NodeCopyright(string value)
   {
      Value = value;
   }
}

public class NodeToolTip : Attribute
{
   public readonly string Value;

   public NodeToolTip(string value)
   {
      Value = value;
   }
}

public class NodeAuthor : Attribute
{
   public readonly string Author;
   public readonly string Url;

   public NodeAuthor(string author, string url)
   {
      Author = author;
      Url = url;
   }
}

public class NodeHelp : Attribute
{
   public readonly string Value;

   public NodeHelp(string value)
   {
      Value = value;
   }
}

public class SocketState : Attribute
{
   public readonly bool Visible;
   public readonly bool Locked;

   public SocketState(bool visible, bool locked)
   {
      Visible = visible;
      Locked = locked;
   }
}

public class DefaultValue : Attribute
{
   public readonly object Value;

   public DefaultValue(object value)
   {
      Value = value;
   }
}
