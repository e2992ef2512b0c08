/*
 * Groups five references to other assets under one AntAsset-derived type: a common interface, a
 * proxy bank, two context databases and a game-states table. Each reference is held as a
 * PointerRef in a private field with pass-through accessors. The target type is named only in the
 * FieldTypeInfo attribute, so the setter accepts any reference without checking it.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen;

using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(99, 8, 80)]
[TypeInternalFlags(96)]
[NameHash(104149010)]
[TypeGuid("a21be582-4699-1f5e-0c72-74b1082e4b20")] 
[TypeSignature(4290896155)]
[ArrayGuid("a21be582-4699-1f5e-0c72-74b1082e4b21")]
[ArraySignature(4290896155)]
[ArrayName("UCCAssetsInterface[]")]
public class UCCAssetsInterface : Frostbite.AnimationBase.AntAsset
{
    public UCCAssetsInterface()
    {
    }

    /// <summary>
    /// For these reference fields, the second FieldTypeInfo value steps by eight, from 40 to 72,
    /// where the int fields of the consts type step by four.
    /// </summary>
    private PointerRef _Common;
    [FieldIndex(1)]
    [NameHash(3435306332)]
    [FieldTypeInfo(99, 40, typeof(UCCAssetsCommonInterface))]
    public PointerRef Common
    {
        get => _Common;
        set => _Common = value;
    }

    private PointerRef _ProxyBank;
    [FieldIndex(2)]
    [NameHash(3818485675)]
    [FieldTypeInfo(99, 48, typeof(Frostbite.AnimationSbu.ProxyBankAsset))]
    public PointerRef ProxyBank
    {
        get => _ProxyBank;
        set => _ProxyBank = value;
    }

    private PointerRef _UCC_CDB;
    [FieldIndex(3)]
    [NameHash(1570910434)]
    [FieldTypeInfo(99, 56, typeof(Frostbite.AnimationContextDB.ContextDatabaseAsset))]
    public PointerRef UCC_CDB
    {
        get => _UCC_CDB;
        set => _UCC_CDB = value;
    }

    private PointerRef _SecondaryUCC_CDB;
    [FieldIndex(4)]
    [NameHash(601973106)]
    [FieldTypeInfo(99, 64, typeof(Frostbite.AnimationContextDB.ContextDatabaseAsset))]
    public PointerRef SecondaryUCC_CDB
    {
        get => _SecondaryUCC_CDB;
        set => _SecondaryUCC_CDB = value;
    }

    private PointerRef _DIGameStatesAsset;
    [FieldIndex(5)]
    [NameHash(4129641968)]
    [FieldTypeInfo(99, 72, typeof(UCCAssetsInterfaceGameStatesAsset))]
    public PointerRef DIGameStatesAsset
    {
        get => _DIGameStatesAsset;
        set => _DIGameStatesAsset = value;
    }
}
