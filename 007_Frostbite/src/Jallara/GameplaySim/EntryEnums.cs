namespace Jallara.GameplaySim {
    using Jallara.Render;
    using Sdk.Reflection;

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayShared.EntryClass, which is built instead
    /// <summary>
    /// ArrayGuid is TypeGuid plus one in its last hex digit (…b008 to …b009), and ArraySignature
    /// equals TypeSignature, matching the other enums in this file.
    /// </summary>
    [TypeInfo(49419, 1, 4), NameHashAttribute(2367279016), TypeGuid("e333addb-ec26-293d-2893-7ce1a897b008"), TypeSignature(1703608719), ArrayGuid("e333addb-ec26-293d-2893-7ce1a897b009"), ArraySignature(1703608719), ArrayName("EntryClass[]"), ArrayTypeInfo(0x89)]
    public enum EntryClass : int {
        ecPrimary = 0,
        ecSecondary = 1
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Controllable.EntryEnterRestriction, which is built instead
    [TypeInfo(49419, 1, 4), NameHashAttribute(1705272975), TypeGuid("c6873451-2e91-fa23-b9ee-f3d470c13a4a"), TypeSignature(1687259016), ArrayGuid("c6873451-2e91-fa23-b9ee-f3d470c13a4b"), ArraySignature(1687259016), ArrayName("EntryEnterRestriction[]"), ArrayTypeInfo(0x89)]
    public enum EntryEnterRestriction : int {
        EntryEnterRestriction_NoRestriction = 0,
        EntryEnterRestriction_OnlyPrimaryEntry = 1
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayShared.EntrySeatType, which is built instead
    [TypeInfo(49419, 1, 4), NameHash(2910327231), TypeGuid("606357f6-11f7-8863-590a-7ee7e087a0e9"), TypeSignature(542171168), ArrayGuid("606357f6-11f7-8863-590a-7ee7e087a0ea"), ArraySignature(542171168), ArrayName("EntrySeatType[]"), ArrayTypeInfo(0x89)]
    public enum EntrySeatType : int {
        EST_Driver = 0,
        EST_Gunner = 1,
        EST_Passenger = 2
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayShared.EntrySpottingSettings, which is built instead
    [TypeInfo(49419, 1, 4), NameHash(508834069), TypeGuid("8f8e4ef0-28f1-765f-5382-77b8590a27c6"), TypeSignature(3019963410), ArrayGuid("8f8e4ef0-28f1-765f-5382-77b8590a27c7"), ArraySignature(3019963410), ArrayName("EntrySpottingSettings[]"), ArrayTypeInfo(0x89)]
    public enum EntrySpottingSettings : int {
        ESSDefault = 0,
        ESSSendAndReceive = 1,
        ESSReceive = 2,
        /// <summary>
        /// ESSCount is 3, the number of members before it, so it bounds 0–2 rather than naming a
        /// fourth option.
        /// </summary>
        ESSCount = 3
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.WorldBase.ShaderParameterDataType, which is built instead
    /// <summary>
    /// Numbering differs from TerrainShaderParameterDataType: Bool is 1 here but 0 there. Casting a
    /// value from one enum to the other therefore changes its meaning.
    /// </summary>
    [TypeInfo(49419, 1, 4), NameHashAttribute(2558422166), TypeGuid("4dd55809-19ad-e61c-b229-1b529d25efd2"), TypeSignature(1807289227), ArrayGuid("4dd55809-19ad-e61c-b229-1b529d25efd3"), ArraySignature(1807289227), ArrayName("ShaderParameterDataType[]"), ArrayTypeInfo(0x89)]
    public enum ShaderParameterDataType : int {
        ShaderParameterDataType_Vector = 0,
        ShaderParameterDataType_Bool = 1,
        ShaderParameterDataType_Texture = 2,
        ShaderParameterDataType_Conditional = 3,
        ShaderParameterDataType_Buffer = 4
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayShared.SquadId, which is built instead
    [TypeInfo(49419, 1, 4), NameHashAttribute(1731990852), TypeGuid("874554b1-5c09-f607-9431-7bcdc50cfae9"), TypeSignature(415456644), ArrayGuid("874554b1-5c09-f607-9431-7bcdc50cfaea"), ArraySignature(415456644), ArrayName("SquadId[]"), ArrayTypeInfo(0x89)]
    public enum SquadId : int {
        /// <summary>
        /// SquadNone is 0, so default(SquadId) means no squad.
        /// </summary>
        SquadNone = 0,
        Squad1 = 1,
        Squad2 = 2,
        Squad3 = 3,
        Squad4 = 4,
        Squad5 = 5,
        Squad6 = 6,
        Squad7 = 7,
        Squad8 = 8,
        Squad9 = 9,
        Squad10 = 10,
        Squad11 = 11,
        Squad12 = 12,
        Squad13 = 13,
        Squad14 = 14,
        Squad15 = 15,
        Squad16 = 16,
        Squad17 = 17,
        Squad18 = 18,
        Squad19 = 19,
        Squad20 = 20,
        Squad21 = 21,
        Squad22 = 22,
        Squad23 = 23,
        Squad24 = 24,
        Squad25 = 25,
        Squad26 = 26,
        Squad27 = 27,
        Squad28 = 28,
        Squad29 = 29,
        Squad30 = 30,
        Squad31 = 31,
        Squad32 = 32,
        /// <summary>
        /// SquadIdCount counts SquadNone as well. Its 33 slots cover index 0 plus Squad1–Squad32,
        /// one more than the number of numbered squads.
        /// </summary>
        SquadIdCount = 33
    }
#endif

    [TypeInfo(49419, 1, 4), NameHashAttribute(3177168065), TypeGuid("00d0ec99-912d-212f-5eda-2e067aa1b4ba"), TypeSignature(4062793048), ArrayGuid("00d0ec99-912d-212f-5eda-2e067aa1b4bb"), ArraySignature(4062793048), ArrayName("TerrainShaderParameterDataType[]"), ArrayTypeInfo(0x89)]
    public enum TerrainShaderParameterDataType : int {
        TerrainShaderParameterDataType_Bool = 0,
        TerrainShaderParameterDataType_Scalar = 1,
        TerrainShaderParameterDataType_Vector2 = 2,
        TerrainShaderParameterDataType_Vector3 = 3,
        TerrainShaderParameterDataType_Vector4 = 4
    }
}
