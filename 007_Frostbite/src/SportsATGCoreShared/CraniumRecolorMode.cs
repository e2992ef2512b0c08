namespace Frostbite.SportsATGCoreShared
{
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(284635664u)]
    [Sdk.Reflection.TypeGuid("fb0e6b4b-971c-6d53-c367-5fd15f9917c6")]
    [Sdk.Reflection.TypeSignature(2916940663u)]
    [Sdk.Reflection.ArrayGuid("fb0e6b4b-971c-6d53-c367-5fd15f9917c7")]
    [Sdk.Reflection.ArraySignature(2916940663u)]
    [Sdk.Reflection.ArrayName("CraniumRecolorMode[]")]
    public enum CraniumRecolorMode
    {
        CraniumRecolorMode_InheritFromCategory = 0,
        /// <summary>
        /// None at 1 is separate from InheritFromCategory at 0, so an unset field inherits and does
        /// not turn recolouring off.
        /// </summary>
        CraniumRecolorMode_None = 1,
        CraniumRecolorMode_Tint = 2,
        CraniumRecolorMode_Tricolor = 3,
        CraniumRecolorMode_Constant = 4,
        /// <summary>
        /// Count is 5 and includes InheritFromCategory.
        /// </summary>
        CraniumRecolorMode_Count = 5
    }
}
