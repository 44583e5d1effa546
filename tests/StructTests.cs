public class StructTests
{
    [global::Xunit.Fact]
    public void AddedValuesAreReadBackByPosition()
    {
        var chain = new global::@struct("a");
        // The null is expected to take position 1, which ret(1) checks below.
        chain.@add(null);
        chain.@add("c");
        global::Xunit.Assert.Equal("a", chain.ret(0));
        global::Xunit.Assert.Null(chain.ret(1));
        global::Xunit.Assert.Equal("c", chain.ret(2));
    }
    [global::Xunit.Fact]
    public void SizeCountsEveryValue()
    {
        var chain = new global::@struct("a");
        global::Xunit.Assert.Equal(1, chain.size());
        chain.@add("b");
        chain.@add("c");
        global::Xunit.Assert.Equal(3, chain.size());
    }
}
