/*
 * An unlock asset whose payload is a list of references to UnlockValuePair objects, each giving an
 * id together with a default value and an unlocked value.
 */
namespace Frostbite.GameShared;

using System.Collections.Generic;
using System.Numerics;
using Sdk.Reflection;
using Sdk.Ebx;

[TypeInfo(99, 8, 80), TypeInternalFlags(576), NameHash(237936228), TypeGuid("22a30d86-6193-27c7-a032-46eb12b8d834"), TypeSignature(3554305780), ArrayGuid("22a30d86-6193-27c7-a032-46eb12b8d835"), ArraySignature(3554305780), ArrayName("ValueUnlockAsset[]"), ArrayTypeInfo(137) ]
public class ValueUnlockAsset : Frostbite.GameShared.UnlockAssetBase
{
/// <summary>
/// Created empty. Index 9 follows the last UnlockAssetBase field at index 8, matching the Unlocks
/// list in MultiUnlockAsset.
/// </summary>
List<PointerRef> _UnlockValues = new ();

[FieldIndex(9), FieldTypeInfo(137, 72, typeof(UnlockValuePair)), NameHash(1655693005)]
public List<PointerRef> UnlockValues { get => _UnlockValues; set => _UnlockValues = value; }
}
