/*
 * Names the foot paths of a tackle as a 4-byte enum with Sdk reflection metadata.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

#nullable disable
namespace Frostbite.AnimationTORMETROBase;

[TypeInfo(TypeFlags.IS_ENUM | TypeFlags.IS_UNSIGNED_INT | TypeFlags.IS_SIGNED, 4, 4)]
[TypeInternalFlags((TypeInternalFlags) 16)]
[NameHash(3067752048)]
[TypeGuid("ab75e826-cf00-8296-ff08-9f1029f36d23")]
[TypeSignature(3147206574)]
[ArrayGuid("ab75e826-cf00-8296-ff08-9f1029f36d24")]
[ArraySignature(3147206574)]
[ArrayName("TackleFootPath[]")]
public enum TackleFootPath
{
  TackleFootPath_STRAIGHT,
  TackleFootPath_CURVE_LEFT,
  TackleFootPath_CURVE_RIGHT,
  /// <summary>
  /// Equals 3, the count of STRAIGHT, CURVE_LEFT and CURVE_RIGHT, which hold 0 to 2.
  /// </summary>
  TackleFootPath_NUM_TACKLE_FOOT_PATHS,
}
