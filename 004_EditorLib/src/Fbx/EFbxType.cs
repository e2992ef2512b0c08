namespace Editor.Lib.Fbx;

/// <summary>
/// The value types an FbxProperty can hold. Values are implicit, from eFbxUndefined = 0, and must
/// match the native enum.
/// </summary>
internal enum EFbxType
{
    eFbxUndefined,
    eFbxChar,
    eFbxUChar,
    eFbxShort,
    eFbxUShort,
    eFbxUInt,
    eFbxLongLong,
    eFbxULongLong,
    eFbxHalfFloat,
    eFbxBool,
    eFbxInt,
    eFbxFloat,
    eFbxDouble,
    eFbxDouble2,
    eFbxDouble3,
    eFbxDouble4,
    eFbxDouble4x4,
    eFbxEnum,
    eFbxEnumM,
    eFbxString,
    eFbxTime,
    eFbxReference,
    eFbxBlob,
    eFbxDistance,
    eFbxDateTime,
    eFbxTypeCount
}
