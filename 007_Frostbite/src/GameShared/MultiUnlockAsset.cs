/*
 * Groups other unlock assets under one UnlockAssetBase, so the shared unlock fields apply to a
 * whole list of references.
 */
namespace Frostbite.GameShared;

using System.Collections.Generic;
using System.Numerics;
using Sdk.Reflection;
using Sdk.Ebx;

[TypeInfo(99, 8, 80), TypeInternalFlags(576), NameHash(1391287244), TypeGuid("03602f7c-581f-83b6-20a9-2fefbb37d7d0"), TypeSignature(3845176157), ArrayGuid("03602f7c-581f-83b6-20a9-2fefbb37d7d1"), ArraySignature(3845176157), ArrayName("MultiUnlockAsset[]"), ArrayTypeInfo(137) ]
public class MultiUnlockAsset : Frostbite.GameShared.UnlockAssetBase
{
    /// <summary>
    /// The list starts empty rather than null, but the setter can still replace it with null. Every
    /// unlock class here derives from UnlockAssetBase, so any of them, including another
    /// MultiUnlockAsset, fits the declared element type.
    /// </summary>
    List<PointerRef> _Unlocks = new ();

    [FieldIndex(9), FieldTypeInfo(137, 72, typeof(Frostbite.GameShared.UnlockAssetBase)), NameHash(3874553485)]
    public List<PointerRef> Unlocks { get => _Unlocks; set => _Unlocks = value; }
}
