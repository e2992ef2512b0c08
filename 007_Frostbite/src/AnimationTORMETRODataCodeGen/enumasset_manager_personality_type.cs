namespace Frostbite.AnimationTORMETRODataCodeGen
{
    [Sdk.Reflection.TypeInfo((System.UInt16)0x80EB, (System.Byte)4, (System.UInt16)4)]
    [Sdk.Reflection.TypeInternalFlags((System.UInt16)0x0010)]
    [Sdk.Reflection.NameHash((System.UInt32)1865046723)]
    [Sdk.Reflection.TypeGuid("81ae345d-51b9-0898-1229-0e1ea7c1e4c4")]
    [Sdk.Reflection.TypeSignature((System.UInt32)1001523762)]
    [Sdk.Reflection.ArrayGuid("81ae345d-51b9-0898-1229-0e1ea7c1e4c5")]
    [Sdk.Reflection.ArraySignature((System.UInt32)1001523762)]
    [Sdk.Reflection.ArrayName("enumasset_manager_personality_type[]")]
    public enum enumasset_manager_personality_type
    {
        ENUMASSET_MANAGER_PERSONALITY_TYPE_NONEVALUE = -1,
        ENUMASSET_MANAGER_PERSONALITY_TYPE_PRAGMATIC = 0,
        ENUMASSET_MANAGER_PERSONALITY_TYPE_FLAMBOYANT = 1,
        /// <summary>
        /// An inclusive bound equal to FLAMBOYANT: two values.
        /// </summary>
        ENUMASSET_MANAGER_PERSONALITY_TYPE_MAX_VALUE = 1
    }
}
