/*
 * Pattern element holding a byte Value, or flagged as wildcard through IsWildcard.
 */
using System.Collections.Immutable;
using System.Numerics;
using TalveMex.SDK_Generation.TypeInfoSdk;

namespace TalveMex.SDK_Generation;
internal struct PatternType
{
    public bool IsWildcard;
    public byte Value;
}
