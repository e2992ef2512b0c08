namespace Sdk.Resources;

/// <summary>
/// A shader block registered under a new key in a shader block depot, copied from the block
/// stored under <paramref name="SourceKey"/>.
/// </summary>
/// <param name="NewKey">The key (code hash) the block is registered under.</param>
/// <param name="SourceKey">The shader database key of the existing block it is copied from.</param>
public readonly record struct ShaderRegistration(ulong NewKey, ulong SourceKey);
