namespace WpfSharedLibrary.Filtering;

/// <summary>
/// The kinds of token in a search filter. The programs name the two term kinds differently, so each
/// has three names for one value.
/// </summary>
public enum FilterTokenKind
{
    /// <summary>A bare word or quoted phrase: <c>ball</c>, <c>"home kit"</c>.</summary>
    Word = 0,
    FreeText = Word,
    Bare = Word,

    /// <summary>A recognized key with its value: <c>author:someone</c>, <c>size:&gt;1MB</c>.</summary>
    Property = 1,
    KeyValue = Property,
    Key = Property,

    /// <summary><c>AND</c> or <c>&amp;</c>; terms side by side are joined by AND anyway.</summary>
    And,

    /// <summary><c>OR</c> or <c>|</c>.</summary>
    Or,

    /// <summary><c>NOT</c>, or <c>-</c> / <c>!</c> in front of a term.</summary>
    Not,

    OpenParen,

    CloseParen,
}

/// <summary>
/// One token of a search filter. <see cref="Key"/> is set for property tokens only; for operators
/// <see cref="Value"/> holds the operator's text.
/// </summary>
public sealed record FilterToken(FilterTokenKind Kind, string? Key, string Value)
{
    public override string ToString() => Kind == FilterTokenKind.Property ? $"{Key}:{Value}" : Value;
}
