/*
 * Names three operation modes as a 4-byte enum carrying Sdk reflection metadata.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

#nullable disable
namespace Frostbite.AnimationTORMETRO;

[TypeInfo(TypeFlags.IS_ENUM | TypeFlags.IS_UNSIGNED_INT | TypeFlags.IS_SIGNED, 4, 4)]
[TypeInternalFlags((TypeInternalFlags) 16)]
[NameHash(1031793837)]
[TypeGuid("7db49115-c2a5-0373-2941-5b8a78922b1f")]
[TypeSignature(1509612008)]
[ArrayGuid("7db49115-c2a5-0373-2941-5b8a78922b20")]
[ArraySignature(1509612008)]
[ArrayName("OperationsMode[]")]
public enum OperationsMode
{
  /// <summary>
  /// Incremental is 0 and therefore the default value; None is 2, not the zero default.
  /// </summary>
  OperationsMode_Operation_Incremental,
  OperationsMode_Operation_Decremental,
  OperationsMode_Operation_None,
}
