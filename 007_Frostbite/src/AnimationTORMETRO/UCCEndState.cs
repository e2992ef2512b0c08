/*
 * Names the UCC end states as a 4-byte enum with Sdk reflection metadata for the type and its
 * array form.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

#nullable disable
namespace Frostbite.AnimationTORMETRO;

[TypeInfo(TypeFlags.IS_ENUM | TypeFlags.IS_UNSIGNED_INT | TypeFlags.IS_SIGNED, 4, 4)]
[TypeInternalFlags((TypeInternalFlags) 16)]
[NameHash(1322723243)]
[TypeGuid("0bb74b6a-3f61-2845-8253-ae67f77d9f17")]
[TypeSignature(1972505913)]
[ArrayGuid("0bb74b6a-3f61-2845-8253-ae67f77d9f18")]
[ArraySignature(1972505913)]
[ArrayName("UCCEndState[]")]
public enum UCCEndState
{
  UCCEndState_UCCEND_ON_FEET,
  UCCEndState_UCCEND_ON_KNEES,
  UCCEndState_UCCEND_ON_STOMACH,
  UCCEndState_UCCEND_CAUGHT_BY_TEAMMATES,
  UCCEndState_UCCEND_OUT_OF_BOUNDS,
  /// <summary>
  /// Equals 5, the count of end states from ON_FEET (0) to OUT_OF_BOUNDS (4).
  /// </summary>
  UCCEndState_NUM_UCCEND,
}
