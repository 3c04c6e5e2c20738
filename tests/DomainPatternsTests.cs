/*
 * Tests that DomainPatterns reports empty only when both its arrays are empty, and that its
 * equality compares array instances, not their contents.
 */
using Ruter.Desktop;
using Xunit;

public class DomainPatternsTests
{
    [Fact]
    public void IsEmptyOnlyWhenBothArraysAreEmpty()
    {
        Assert.True(new DomainPatterns([], []).IsEmpty);
        Assert.False(new DomainPatterns(["a.no"], []).IsEmpty);
        Assert.False(new DomainPatterns([], [".no"]).IsEmpty);
        // A null array is dereferenced by IsEmpty, so this throws rather than counting as empty.
        Assert.Throws<System.NullReferenceException>(() => new DomainPatterns(null!, []).IsEmpty);
    }

    [Fact]
    public void EqualityComparesArraysByReference()
    {
        string[] exact = ["a.no"], suffix = [".no"];
        // Arrays with equal contents but separate instances make the two values unequal.
        Assert.NotEqual(new DomainPatterns(exact, suffix), new DomainPatterns(["a.no"], [".no"]));
        Assert.Equal(new DomainPatterns(exact, suffix), new DomainPatterns(exact, suffix));
    }
}
