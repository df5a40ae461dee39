/*
 * Unit tests check Cat and Tiger: parsing any string, even "Tom", yields a null-valued instance
 * with four paws, and Method1 and FeedTheCat return "Meow" whatever the input.
 */
using System.Data.SqlTypes;
using Xunit;

public class CatTests
{
  [Fact]
  public void CatParse()
  {
    Cat c = Cat.Parse("Tom");
    Assert.Equal("null", c.ToString());
    Assert.True(c.IsNull);
    Assert.Equal(4, c.pawcount);
    // Parsing SQL NULL or mixed-case "NuLl" must still return an object, not a null reference.
    Assert.NotNull(Cat.Parse(SqlString.Null));
    Assert.NotNull(Cat.Parse("NuLl"));
  }

  [Fact]
  public void TigerParse()
  {
    Cat c = Tiger.Parse("Tom");
    Assert.IsType<Tiger>(c);
    Assert.Equal("null", c.ToString());
    Assert.True(c.IsNull);
    Assert.Equal(4, c.pawcount);
    Assert.NotNull(Tiger.Parse(SqlString.Null));
  }

  [Fact]
  public void Method1()
  {
    Assert.Equal("Meow", Cat.Method1("Tom").Value);
    Assert.Equal("Meow", Cat.Method1(SqlString.Null).Value);
  }

  [Fact]
  public void FeedTheCat()
  {
    Assert.Equal("Meow", Cat.Parse("Tom").FeedTheCat("fish").Value);
    Assert.Equal("Meow", Tiger.Parse("Tom").FeedTheCat("fish").Value);
  }
}
