/*
 * xUnit tests fixing how VersionNum parses, prints and compares version strings, and what
 * GameUtils gives as the area address.
 */
using Xunit;

public class VersionNumTests
{
    [Fact]
    public void ParsesAndPrints()
    {
        Assert.Equal("1.2.3.4", new VersionNum("1.2.3.4").ToString());
    }

    [Fact]
    public void Compares()
    {
        var v = new VersionNum("1.2.3.4");
        Assert.True(v.IsMajorMinorEqual(new VersionNum("1.2.9")));
        Assert.True(v.IsMajorMinorLess(new VersionNum("1.3")));
        Assert.True(v.IsRevisionLess(new VersionNum("1.2.4")));
    }

    [Fact]
    public void MajorMinorLessDecidesOnMajorThenMinor()
    {
        Assert.True(new VersionNum("1.9").IsMajorMinorLess(new VersionNum("2.0")));
        Assert.False(new VersionNum("2.0").IsMajorMinorLess(new VersionNum("1.9")));
        // Equal major and minor give false, so the check is strict.
        Assert.False(new VersionNum("1.2").IsMajorMinorLess(new VersionNum("1.2")));
    }

    [Fact]
    public void RevisionLessDecidesOnRevisionAlone()
    {
        // Third parts 1 against 2 decide this, though major 9 exceeds 1.
        Assert.True(new VersionNum("9.9.1").IsRevisionLess(new VersionNum("1.0.2")));
    }

    [Fact]
    public void ParseKeepsFieldsOnNullAndPastLastPartAndZeroesNonNumbers()
    {
        var v = new VersionNum("1.2.3.4");
        v.Parse(null);
        Assert.Equal("1.2.3.4", v.ToString());
        // Two parts overwrite only the first two fields, so 3 and 4 stay.
        v.Parse("5.6");
        Assert.Equal("5.6.3.4", v.ToString());
        v.Parse("7.x.8.y");
        Assert.Equal("7.0.8.0", v.ToString());
    }
}

public class GameUtilsTests
{
    [Fact]
    public void GivesAreaAddress()
    {
        Assert.Equal("203.0.113.10:8111", GameUtils.GetAreaUrl());
    }
}
