using WpfSharedLibrary.Filtering;
using Xunit;

namespace Tests.ModManager;

/// <summary>
/// The search filter language of the shared library (005), as both programs compile it: text is
/// tokenized against the recognized keys and each word or key:value token becomes a leaf filter.
/// </summary>
public sealed class FilterLanguageTests
{
    private static readonly string[] _keys = ["Title", "Author"];

    private sealed record Item(string Title, string Author);

    private static IFilter<Item>? Compile(string text)
        => FilterAstCompiler.Compile(FilterTokenizer.Tokenize(text, _keys), token => token.Kind switch
        {
            FilterTokenKind.Word => new PredicateFilter<Item>(item => item.Title.Contains(token.Value, StringComparison.OrdinalIgnoreCase)),
            FilterTokenKind.Property when token.Key == "Author" => new PredicateFilter<Item>(item => item.Author.Equals(token.Value, StringComparison.OrdinalIgnoreCase)),
            // A leaf the program does not make is left out of its group.
            _ => null,
        });

    [Theory]
    [InlineData("kit", "Home Kit", "ann", true)]
    [InlineData("kit", "Boots", "ann", false)]
    [InlineData("kit boots", "Home Kit", "ann", false)]
    [InlineData("kit OR boots", "Boots", "ann", true)]
    [InlineData("kit | boots", "Boots", "ann", true)]
    [InlineData("-kit", "Home Kit", "ann", false)]
    [InlineData("NOT kit", "Boots", "ann", true)]
    [InlineData("author:ann", "Boots", "Ann", true)]
    [InlineData("AUTHOR:ann", "Boots", "bob", false)]
    [InlineData("\"home kit\"", "Home Kit", "ann", true)]
    [InlineData("\"home kit\"", "Kit Home", "ann", false)]
    [InlineData("boots (kit OR author:ann)", "Boots", "ann", true)]
    [InlineData("boots (kit OR author:ann)", "Boots", "bob", false)]
    [InlineData("kit OR boots author:bob", "Home Kit", "ann", true)]
    [InlineData("title:x kit", "Boots", "ann", false)]
    public void Filter_MatchesItems(string text, string title, string author, bool expected)
    {
        var filter = Compile(text);

        Assert.NotNull(filter);
        Assert.Equal(expected, filter.MatchesFilter(new Item(title, author)));
    }

    [Theory]
    [InlineData("")]
    [InlineData("   ")]
    [InlineData("title:x")]
    public void Filter_WithoutLeaves_IsNoFilter(string text)
    {
        Assert.Null(Compile(text));
    }

    [Fact]
    public void Tokenizer_GivesRecognizedKeyInItsSpelling_AndUnknownKeyAsWord()
    {
        var tokens = FilterTokenizer.Tokenize("author:\"two words\" c:\\mods", _keys);

        Assert.Equal(
            [new FilterToken(FilterTokenKind.Property, "Author", "two words"), new FilterToken(FilterTokenKind.Word, null, "c:\\mods")],
            tokens);
    }

    [Theory]
    [InlineData("(kit")]
    [InlineData("kit)")]
    [InlineData("()")]
    [InlineData("OR kit")]
    [InlineData("kit OR")]
    [InlineData("kit AND")]
    [InlineData("NOT")]
    [InlineData("\"home kit")]
    [InlineData("author:\"ann")]
    public void MalformedFilter_IsRefused(string text)
    {
        Assert.False(FilterTokenizer.TryParse(text, _keys, out var tokens, out var error));
        Assert.Empty(tokens);
        Assert.False(string.IsNullOrEmpty(error));
        Assert.ThrowsAny<FormatException>(() => Compile(text));
    }

    [Theory]
    [InlineData("1024", 1024, true)]
    [InlineData("1024", 1023, false)]
    [InlineData(">1KB", 1025, true)]
    [InlineData(">1KB", 1024, false)]
    [InlineData(">=1.5MB", 1572864, true)]
    [InlineData("<0x10", 15, true)]
    [InlineData("<0x10", 16, false)]
    [InlineData("10-20", 20, true)]
    [InlineData("10..20", 21, false)]
    public void NumericRange_Matches(string text, long value, bool expected)
    {
        Assert.True(NumericRangeSpec.TryParse(text, out var spec));
        Assert.Equal(expected, spec.Matches(value));
    }

    [Theory]
    [InlineData("")]
    [InlineData(">")]
    [InlineData("20-10")]
    [InlineData("5 parsecs")]
    public void NumericRange_RefusesMalformed(string text)
    {
        Assert.False(NumericRangeSpec.TryParse(text, out _));
    }
}
