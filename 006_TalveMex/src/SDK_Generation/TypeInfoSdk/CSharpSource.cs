using System.Text;
using Microsoft.CodeAnalysis.CSharp;

namespace TalveMex.SDK_Generation.TypeInfoSdk;

/// <summary>
/// Turns engine names and strings into C# source text.
/// </summary>
internal static class CSharpSource
{
    /// <summary>
    /// A valid identifier for the name: characters C# doesn't allow become '_', a leading digit
    /// gets a '_' before it, and a keyword gets the '@' prefix.
    /// </summary>
    public static string Identifier(string name)
    {
        if (string.IsNullOrEmpty(name))
            return "_";

        var sb = new StringBuilder(name.Length + 1);
        foreach (char c in name)
            sb.Append(char.IsLetterOrDigit(c) || c == '_' ? c : '_');

        if (char.IsDigit(sb[0]))
            sb.Insert(0, '_');

        string identifier = sb.ToString();
        return SyntaxFacts.GetKeywordKind(identifier) != SyntaxKind.None || SyntaxFacts.GetContextualKeywordKind(identifier) is SyntaxKind.VarKeyword
            ? "@" + identifier
            : identifier;
    }

    /// <summary>
    /// A dotted name with each part made an identifier; an empty name gives "_".
    /// </summary>
    public static string QualifiedIdentifier(string dottedName)
        => string.Join('.', (dottedName ?? string.Empty).Split('.').Select(Identifier));

    /// <summary>
    /// The name reflection reports for an identifier: without the verbatim '@'.
    /// </summary>
    public static string ReflectionName(string identifier)
        => identifier.StartsWith('@') ? identifier[1..] : identifier;

    /// <summary>
    /// A quoted, escaped C# string literal.
    /// </summary>
    public static string StringLiteral(string value)
        => SymbolDisplay.FormatLiteral(value ?? string.Empty, quote: true);
}
