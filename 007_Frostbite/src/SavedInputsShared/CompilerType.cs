/*
 * Identifies the compiler as MSVC (0) or Clang (1).
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.SavedInputsShared;

[TypeInfo(33035, 4, 4), TypeInternalFlags(16), NameHash(896562986u), TypeGuid("58ef984d-7a6a-6268-a84d-31f6200ab8b7"), TypeSignature(1058444642u)]
[ArrayGuid("58ef984d-7a6a-6268-a84d-31f6200ab8b8"), ArraySignature(1058444642u), ArrayName("CompilerType[]")]
public enum CompilerType
{
	/// <summary>
	/// Msvc is 0 and there is no Unknown member, so an unset field reads as MSVC.
	/// </summary>
	CompilerType_Msvc,	// 0
	CompilerType_Clang,	// 1
}
