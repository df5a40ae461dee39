/*
 * Implements a SQL Server user-defined type that is always null: IsNull is always true, ToString
 * gives "null", and Null and Parse each just build a new instance. Method1, exposed as a SQL
 * function, ignores Param1 and returns "Meow" from a Tiger.
 */
using System;
using Microsoft.SqlServer.Server;

[Serializable()]
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
[Microsoft.SqlServer.Server.SqlUserDefinedType(Microsoft.SqlServer.Server.Format.Native)]
public class Cat : System.Data.SqlTypes.INullable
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

  public static Cat Null
  {
    get
    {
      Cat c = new Cat();
      return c;
    }
  }

  public static Cat Parse(System.Data.SqlTypes.SqlString s)
  {
    // ToLower lets "NULL" match too, but both branches build a new Cat anyway.
    if (s.IsNull || s.Value.ToLower().Equals("null"))
      return Null;
    Cat c = new Cat();
    return c;
  }

  [Microsoft.SqlServer.Server.SqlFunction]
  public static System.Data.SqlTypes.SqlString Method1(
    System.Data.SqlTypes.SqlString Param1)
  {
    return new Tiger().FeedTheCat("");

  }


  public System.Data.SqlTypes.SqlString FeedTheCat(
    System.Data.SqlTypes.SqlString Param1)
  {
    return "Meow";
  }

  public Int32 pawcount = 4;
}
