/*
 * Declares two types. UnlockAssetPair is a value type holding two references to unlock assets.
 * UnlockValuePair is the base carrying the Id string for the bool, float and int value pairs that
 * ValueUnlockAsset lists.
 */
namespace Frostbite.GameShared;

using System.Numerics;
using Sdk.Reflection;
using Sdk.Ebx;

[TypeInfo(69, 8, 16), TypeInternalFlags(4096), NameHash(2403292276), TypeGuid("7b203f3b-2cf6-8cfe-f5a6-d93fa775592b"), TypeSignature(2557052692), ArrayGuid("7b203f3b-2cf6-8cfe-f5a6-d93fa775592c"), ArraySignature(2557052692), ArrayName("UnlockAssetPair[]"), ArrayTypeInfo(137) ]
public struct UnlockAssetPair
{
    PointerRef _Second;
    PointerRef _Result;

    [FieldIndex(0), FieldTypeInfo(99, 0, typeof(Frostbite.GameShared.UnlockAssetBase)), NameHash(1987814162)]
    public PointerRef Second { get => _Second; set => _Second = value; }

    [FieldIndex(1), FieldTypeInfo(99, 8, typeof(Frostbite.GameShared.UnlockAssetBase)), NameHash(2249288027)]
    public PointerRef Result { get => _Result; set => _Result = value; }

    /// <summary>
    /// Both references start at default. As with any struct, default(UnlockAssetPair) gives the
    /// same state without running this constructor.
    /// </summary>
    public UnlockAssetPair()
    {
        _Second = default;
        _Result = default;
    }
}

[TypeInfo(99, 8, 32), TypeInternalFlags(576), NameHash(2032981545), TypeGuid("de985605-4ba6-8054-23d0-68dda17fc87d"), TypeSignature(138821491), ArrayGuid("de985605-4ba6-8054-23d0-68dda17fc87e"), ArraySignature(138821491), ArrayName("UnlockValuePair[]"), ArrayTypeInfo(137) ]
public class UnlockValuePair : Jallara.Reflection.DataContainer
{
    /// <summary>
    /// Id has no initializer, so it stays null until assigned. The subclasses add their value
    /// fields after it at indexes 1 and 2.
    /// </summary>
    string _Id;

    [FieldIndex(0), FieldTypeInfo(16615, 24), NameHash(1663446398)]
    public string Id { get => _Id; set => _Id = value; }
}
