namespace Frostbite.RimeShared
{
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(2816242550u)]
    [Sdk.Reflection.TypeGuid("57190e52-57e2-728e-b7ff-70c339731d89")]
    [Sdk.Reflection.TypeSignature(2691843463u)]
    [Sdk.Reflection.ArrayGuid("57190e52-57e2-728e-b7ff-70c339731d8a")]
    [Sdk.Reflection.ArraySignature(2691843463u)]
    [Sdk.Reflection.ArrayName("EcsRimeUniformGridFillMode[]")]
    public enum EcsRimeUniformGridFillMode
    {
        /// <summary>
        /// RowsFirst is 0, so a zero-initialised fill mode fills rows first.
        /// </summary>
        EcsRimeUniformGridFillMode_RowsFirst = 0,
        EcsRimeUniformGridFillMode_ColumnsFirst = 1
    }
}
