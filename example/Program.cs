// Stands in for SQL Server, which loads Cats.dll and calls its types and its function:
// each argument is cast to Cat and to Tiger, as CAST(N'...' AS Cat) does, then fed and passed to Method1.
using System;

class Program
{
  static void Main(string[] args)
  {
    foreach (string arg in args)
    {
      Cat cat = Cat.Parse(arg);
      Tiger tiger = Tiger.Parse(arg);
      Console.WriteLine("{0}: Cat {1} IsNull={2} pawcount={3} FeedTheCat={4}; Tiger {5} IsNull={6}; Method1={7}",
        arg, cat, cat.IsNull, cat.pawcount, cat.FeedTheCat(arg), tiger, tiger.IsNull, Cat.Method1(arg));
    }
  }
}
