/*
 * Names the UCC applicability options as a 4-byte enum with Sdk reflection metadata.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

#nullable disable
namespace Frostbite.AnimationTORMETRO;

[TypeInfo(TypeFlags.IS_ENUM | TypeFlags.IS_UNSIGNED_INT | TypeFlags.IS_SIGNED, 4, 4)]
[TypeInternalFlags((TypeInternalFlags) 16)]
[NameHash(898445470)]
[TypeGuid("8cba0bf4-0eee-99d6-58df-0a0094860eb8")]
[TypeSignature(1425470068)]
[ArrayGuid("8cba0bf4-0eee-99d6-58df-0a0094860eb9")]
[ArraySignature(1425470068)]
[ArrayName("UCCApplicability[]")]
public enum UCCApplicability
{
  UCCApplicability_UCC_SUPPORT_ONLY,
  UCCApplicability_UCC_CELEBRATION_ONLY,
  UCCApplicability_UCC_BOTH,
  /// <summary>
  /// Equals 3, the number of options above; BOTH is its own value 2, not SUPPORT_ONLY and
  /// CELEBRATION_ONLY combined.
  /// </summary>
  UCCApplicability_NUM_UCCAPP,
}
