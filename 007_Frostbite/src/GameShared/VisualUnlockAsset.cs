/*
 * Extends UnlockAsset with what a visual unlock carries: two blueprint bundle references, an
 * animation library reference, an output object blueprint, ant data, nested visual unlocks, and
 * two rendering and loading flags. Fields of reference type are created in their initializers, so
 * a new instance has non-null bundles, AntRef and list. The PointerRef fields start at default.
 */
namespace Frostbite.GameShared;

using System.Collections.Generic;
using System.Numerics;
using Sdk.Reflection;
using Sdk.Ebx;

[TypeInfo(99, 8, 232), TypeInternalFlags(576), NameHash(3945343527), TypeGuid("066c6cbd-ba7d-72cf-bfe6-df338233e180"), TypeSignature(1481568974), ArrayGuid("066c6cbd-ba7d-72cf-bfe6-df338233e181"), ArraySignature(1481568974), ArrayName("VisualUnlockAsset[]"), ArrayTypeInfo(137) ]
public class VisualUnlockAsset : Frostbite.GameShared.UnlockAsset
{
    /// <summary>
    /// The first-person bundle is a separate BlueprintBundleReference from the main one, and each
    /// starts as its own new object.
    /// </summary>
    Frostbite.Entity.BlueprintBundleReference _BlueprintBundleReference = new ();
    Frostbite.Entity.BlueprintBundleReference _FirstPersonBundle = new ();
    PointerRef _VisualUnlockAntData;
    PointerRef _OutObjectBlueprint;
    List<PointerRef> _VisualUnlockAssets = new ();
    Frostbite.AnimationBase.AntRef _FacePoserLibrary = new ();
    bool _RenderIn1p;
    bool _OnDemandLoaded;

    [FieldIndex(10), FieldTypeInfo(69, 72), NameHash(186290330)]
    public Frostbite.Entity.BlueprintBundleReference BlueprintBundleReference { get => _BlueprintBundleReference; set => _BlueprintBundleReference = value; }

    [FieldIndex(11), FieldTypeInfo(69, 128), NameHash(3743432467)]
    public Frostbite.Entity.BlueprintBundleReference FirstPersonBundle { get => _FirstPersonBundle; set => _FirstPersonBundle = value; }

    /// <summary>
    /// Points to one VisualUnlockAntData, which in turn lists the AntEnumeration references.
    /// </summary>
    [FieldIndex(15), FieldTypeInfo(99, 184, typeof(VisualUnlockAntData)), NameHash(2641348003)]
    public PointerRef VisualUnlockAntData { get => _VisualUnlockAntData; set => _VisualUnlockAntData = value; }

    [FieldIndex(9), FieldTypeInfo(99, 192, typeof(global::Frostbite.Entity.ObjectBlueprint)), NameHash(2642860452)]
    public PointerRef OutObjectBlueprint { get => _OutObjectBlueprint; set => _OutObjectBlueprint = value; }

    /// <summary>
    /// The element type is VisualUnlockAsset itself, so a visual unlock can hold further visual
    /// unlocks.
    /// </summary>
    [FieldIndex(16), FieldTypeInfo(137, 200, typeof(VisualUnlockAsset)), NameHash(308350102)]
    public List<PointerRef> VisualUnlockAssets { get => _VisualUnlockAssets; set => _VisualUnlockAssets = value; }

    [FieldIndex(14), FieldTypeInfo(32837, 208), NameHash(2256891150)]
    public Frostbite.AnimationBase.AntRef FacePoserLibrary { get => _FacePoserLibrary; set => _FacePoserLibrary = value; }

    /// <summary>
    /// Plain flags that are false by default. The class reads neither of them itself.
    /// </summary>
    [FieldIndex(12), FieldTypeInfo(49479, 228), NameHash(1493726467)]
    public bool RenderIn1p { get => _RenderIn1p; set => _RenderIn1p = value; }

    [FieldIndex(13), FieldTypeInfo(49479, 229), NameHash(2688777089)]
    public bool OnDemandLoaded { get => _OnDemandLoaded; set => _OnDemandLoaded = value; }
}
