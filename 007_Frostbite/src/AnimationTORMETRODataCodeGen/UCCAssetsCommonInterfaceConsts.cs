/*
 * Holds eight integer settings as a reflected asset type deriving from AntAsset. Each value sits
 * in a private field exposed by a property whose accessors pass it straight through, with no range
 * check, so negative or zero values are stored as given. The attributes on the class and on each
 * property carry metadata for the Sdk.Reflection and Sdk.Ebx namespaces, and nothing in this class
 * reads them itself.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen;

using Sdk.Ebx;
using Sdk.Reflection;

/// <summary>
/// The ArrayGuid differs from the TypeGuid only in its last hex digit, and ArrayName is the type
/// name followed by brackets.
/// </summary>
[TypeInfo(99, 8, 72)]
[TypeInternalFlags(96)]
[NameHash(2930845651)]
[TypeGuid("6b2b6b5a-ca5a-168f-bac6-33ebd1daa5d5")] 
[TypeSignature(4102865987)]
[ArrayGuid("6b2b6b5a-ca5a-168f-bac6-33ebd1daa5d6")]
[ArraySignature(4102865987)]
[ArrayName("UCCAssetsCommonInterfaceConsts[]")]
public class UCCAssetsCommonInterfaceConsts : Frostbite.AnimationBase.AntAsset
{
    public UCCAssetsCommonInterfaceConsts()
    {
    }

    /// <summary>
    /// Across the eight fields, FieldIndex runs from 1 to 8 and the second FieldTypeInfo value
    /// steps by four, the size of an int, from 40 to 68.
    /// </summary>
    private int _FMCDFinishingMoveIndex;
    [FieldIndex(1)]
    [NameHash(28066707)]
    [FieldTypeInfo(33255, 40, null)]
    public int FMCDFinishingMoveIndex
    {
        get => _FMCDFinishingMoveIndex;
        set => _FMCDFinishingMoveIndex = value;
    }

    private int _FMCDMetaAgileIndex;
    [FieldIndex(2)]
    [NameHash(203952572)]
    [FieldTypeInfo(33255, 44, null)]
    public int FMCDMetaAgileIndex
    {
        get => _FMCDMetaAgileIndex;
        set => _FMCDMetaAgileIndex = value;
    }

    private int _FMCDIsGenericIndex;
    [FieldIndex(3)]
    [NameHash(2889738940)]
    [FieldTypeInfo(33255, 48, null)]
    public int FMCDIsGenericIndex
    {
        get => _FMCDIsGenericIndex;
        set => _FMCDIsGenericIndex = value;
    }

    private int _RPCDLocoIndex;
    [FieldIndex(4)]
    [NameHash(186635365)]
    [FieldTypeInfo(33255, 52, null)]
    public int RPCDLocoIndex
    {
        get => _RPCDLocoIndex;
        set => _RPCDLocoIndex = value;
    }

    private int _GenericLocoIndex;
    [FieldIndex(5)]
    [NameHash(2778696178)]
    [FieldTypeInfo(33255, 56, null)]
    public int GenericLocoIndex
    {
        get => _GenericLocoIndex;
        set => _GenericLocoIndex = value;
    }

    private int _FMCDAvailableDistance;
    [FieldIndex(6)]
    [NameHash(3465091807)]
    [FieldTypeInfo(33255, 60, null)]
    public int FMCDAvailableDistance
    {
        get => _FMCDAvailableDistance;
        set => _FMCDAvailableDistance = value;
    }

    private int _AdboardHeightIndex;
    [FieldIndex(7)]
    [NameHash(1755929077)]
    [FieldTypeInfo(33255, 64, null)]
    public int AdboardHeightIndex
    {
        get => _AdboardHeightIndex;
        set => _AdboardHeightIndex = value;
    }

    private int _FMAttributesIndex;
    [FieldIndex(8)]
    [NameHash(2773006175)]
    [FieldTypeInfo(33255, 68, null)]
    public int FMAttributesIndex
    {
        get => _FMAttributesIndex;
        set => _FMAttributesIndex = value;
    }
}
