/*
 * Derives a second always-null user-defined type from Cat, inheriting FeedTheCat and pawcount. Its
 * own static Null and Parse return Tiger rather than Cat instances, and its IsNull and ToString
 * repeat Cat's.
 */
using System;
using Microsoft.SqlServer.Server;

[Serializable()]
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
[Microsoft.SqlServer.Server.SqlUserDefinedType(Microsoft.SqlServer.Server.Format.Native)]
public class Tiger : Cat, System.Data.SqlTypes.INullable
{
  public override string ToString()
  {
    return "null";
  }

  public bool IsNull
  {
    get
    {
      return true;
    }
  }

  public static Tiger Null
  {
    get
    {
      Tiger c = new Tiger();
      return c;
    }
  }

  public static Tiger Parse(System.Data.SqlTypes.SqlString s)
  {
    if (s.IsNull || s.Value.ToLower().Equals("null"))
      return Null;
    Tiger c = new Tiger();
    return c;
  }
}
