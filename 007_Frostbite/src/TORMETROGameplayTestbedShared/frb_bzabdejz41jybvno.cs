/*
 * Declares integer enums that select asset and object kinds, attachment damping, look-at and
 * offset modes, camera types, camera evaluation rules and view contexts, crane and goal-net parts,
 * goal ends and mirror modes. There is no logic here. Each enum carries the same Sdk.Reflection
 * attribute set as the shared gameplay enums, with an array GUID one above its type GUID. Several
 * enums end with a Count or Num member equal to the number of real members, and a few hold a
 * single member whose value is not 0. The code spans three blocks of the same namespace, which C#
 * merges into one.
 */
namespace Frostbite.TORMETROGameplayTestbedShared {   
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)3450440459)]
    [Sdk.Reflection.TypeGuidAttribute("16898ae4-759b-5910-f409-9785dc6d280d")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)2276934707)]
    [Sdk.Reflection.ArrayGuidAttribute("16898ae4-759b-5910-f409-9785dc6d280e")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)2276934707)]
    [Sdk.Reflection.ArrayNameAttribute("AITBAssetTypeFlag[]")]
    public enum AITBAssetTypeFlag {
        /// <summary>
        /// AssetType_First and AssetType_Player share the value 0, so First is an alias that marks
        /// where a walk over the kinds starts. Converting 0 back to a name may yield either of the
        /// two.
        /// </summary>
        AssetType_First = 0,
        AssetType_Player = 0,
        /// <summary>
        /// Despite the name, these values are consecutive indices, not bit masks. For example,
        /// Official (1) | Ball (2) gives 3, which reads as SLC.
        /// </summary>
        AssetType_Official = 1,
        AssetType_Ball = 2,
        AssetType_SLC = 3,
        AssetType_Manager = 4,
        /// <summary>
        /// AssetType_Count is 5, the number of distinct kinds from 0 to 4. It is a bound, not a
        /// kind.
        /// </summary>
        AssetType_Count = 5
    }
}

namespace Frostbite.TORMETROGameplayTestbedShared {   
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)4141844391)]
    [Sdk.Reflection.TypeGuidAttribute("499cf0b4-83ee-a217-08f8-63049e66e597")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)3351911503)]
    [Sdk.Reflection.ArrayGuidAttribute("499cf0b4-83ee-a217-08f8-63049e66e598")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)3351911503)]
    [Sdk.Reflection.ArrayNameAttribute("AITBAttachDampingSetting[]")]
    public enum AITBAttachDampingSetting {
        /// <summary>
        /// Default is 0, so a zero-initialised field selects Default rather than Immediate (2).
        /// </summary>
        AttachDampingSetting_Default = 0,
        AttachDampingSetting_Set1 = 1,
        AttachDampingSetting_Immediate = 2
    }
    
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)79767710)]
    [Sdk.Reflection.TypeGuidAttribute("9cfe85d3-61b8-405f-e1f3-3e25ce1dfb1e")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)1690182004)]
    [Sdk.Reflection.ArrayGuidAttribute("9cfe85d3-61b8-405f-e1f3-3e25ce1dfb1f")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)1690182004)]
    [Sdk.Reflection.ArrayNameAttribute("AITBAttachLookAtOption[]")]
    public enum AITBAttachLookAtOption {
        /// <summary>
        /// NotUsed is 0 both here and in AITBAttachOffsetOption, so a zero-initialised attach
        /// setting leaves both options off.
        /// </summary>
        AttachLookAtOption_NotUsed = 0,
        AttachLookAtOption_RotateWithBase = 1,
        AttachLookAtOption_ObjectOrientation = 2
    }
    
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)2731913079)]
    [Sdk.Reflection.TypeGuidAttribute("cf9f506d-1665-a03a-8069-d5b3c4ec21c9")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)1781581671)]
    [Sdk.Reflection.ArrayGuidAttribute("cf9f506d-1665-a03a-8069-d5b3c4ec21ca")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)1781581671)]
    [Sdk.Reflection.ArrayNameAttribute("AITBAttachOffsetOption[]")]
    public enum AITBAttachOffsetOption {
        /// <summary>
        /// This enum has four modes, 0 to 3. NotUsed stays at 0, matching the look-at option above.
        /// </summary>
        AttachOffsetOption_NotUsed = 0,
        AttachOffsetOption_FromWorld = 1,
        AttachOffsetOption_FromBase = 2,
        AttachOffsetOption_MoveWithBase = 3
    }
    
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)3590634970)]
    [Sdk.Reflection.TypeGuidAttribute("f5a6bca0-9b11-5c2a-5527-2cf13c230e66")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)1758524395)]
    [Sdk.Reflection.ArrayGuidAttribute("f5a6bca0-9b11-5c2a-5527-2cf13c230e67")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)1758524395)]
    [Sdk.Reflection.ArrayNameAttribute("AITBBallComponents[]")]
    public enum AITBBallComponents {
        BallComponents_BallCenter = 0
    }
    
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)3197263999)]
    [Sdk.Reflection.TypeGuidAttribute("6fa2f011-afd7-f826-f52b-f3a9aaedb8b0")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)2741002829)]
    [Sdk.Reflection.ArrayGuidAttribute("6fa2f011-afd7-f826-f52b-f3a9aaedb8b1")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)2741002829)]
    [Sdk.Reflection.ArrayNameAttribute("AITBBallTargetBehaviors[]")]
    public enum AITBBallTargetBehaviors {
        /// <summary>
        /// The only member is 17, so a zero-initialised field of this type holds a value with no
        /// name, and Enum.IsDefined reports false for it.
        /// </summary>
        BallTargetBehaviors_GetActiveBallId = 17
    }
    
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)1445534203)]
    [Sdk.Reflection.TypeGuidAttribute("c023acbd-41e1-c91c-b199-6aa6db7ba69a")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)4196653504)]
    [Sdk.Reflection.ArrayGuidAttribute("c023acbd-41e1-c91c-b199-6aa6db7ba69b")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)4196653504)]
    [Sdk.Reflection.ArrayNameAttribute("AITBCameraEvaluationSetting[]")]
    public enum AITBCameraEvaluationSetting {
        /// <summary>
        /// Invalid is -1 rather than a high value, so the zero default is CumalitiveRandom. A check
        /// for an unset value must compare against -1, not 0.
        /// </summary>
        CameraEvaluationSetting_Invalid = -1,
        CameraEvaluationSetting_CumalitiveRandom = 0,
        CameraEvaluationSetting_HighestScore = 1
    }
    
    /// <summary>
    /// The GUID increment carries across hex digits: 557f plus one is 5580 in the array GUID.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(1915788853)]
    [Sdk.Reflection.TypeGuidAttribute("3d09e073-55c4-9313-093c-0ff85289557f")]
    [Sdk.Reflection.TypeSignatureAttribute(240988687)]
    [Sdk.Reflection.ArrayGuidAttribute("3d09e073-55c4-9313-093c-0ff852895580")]
    [Sdk.Reflection.ArraySignatureAttribute(240988687)]
    [Sdk.Reflection.ArrayNameAttribute("AITBCameraType[]")]
    public enum AITBCameraType {      
        /// <summary>
        /// Values 0 to 7 are general camera modes. From 8 onward, the Kickabout cameras come in
        /// blocks of four, one block per size, orientation and index, each ordered Fixed_Fr,
        /// Fixed_Nr, Track_Fr, Track_Nr.
        /// </summary>
        CameraType_Gameplay = 0,
        CameraType_ThirdPerson = 1,
        CameraType_FreeCam = 2,
        CameraType_OrbitCam = 3,
        CameraType_OrbitCam2 = 4,
        CameraType_GameplayBroadcast = 5,
        CameraType_EAGameCam = 6,
        CameraType_EndToEnd = 7,
        /// <summary>
        /// Block n starts at 8 + 4n; for example, Small_Portrait_02 is block 2 and starts at 16.
        /// Within a block, Fixed adds 0 or 1 and Track adds 2 or 3, with Fr before Nr.
        /// </summary>
        CameraType_Kickabout_Small_Landscape_01_Fixed_Fr = 8,
        CameraType_Kickabout_Small_Landscape_01_Fixed_Nr = 9,
        CameraType_Kickabout_Small_Landscape_01_Track_Fr = 10,
        CameraType_Kickabout_Small_Landscape_01_Track_Nr = 11,
        CameraType_Kickabout_Small_Portrait_01_Fixed_Fr = 12,
        CameraType_Kickabout_Small_Portrait_01_Fixed_Nr = 13,
        CameraType_Kickabout_Small_Portrait_01_Track_Fr = 14,
        CameraType_Kickabout_Small_Portrait_01_Track_Nr = 15,
        CameraType_Kickabout_Small_Portrait_02_Fixed_Fr = 16,
        CameraType_Kickabout_Small_Portrait_02_Fixed_Nr = 17,
        CameraType_Kickabout_Small_Portrait_02_Track_Fr = 18,
        CameraType_Kickabout_Small_Portrait_02_Track_Nr = 19,
        CameraType_Kickabout_Small_Portrait_03_Fixed_Fr = 20,
        CameraType_Kickabout_Small_Portrait_03_Fixed_Nr = 21,
        CameraType_Kickabout_Small_Portrait_03_Track_Fr = 22,
        CameraType_Kickabout_Small_Portrait_03_Track_Nr = 23,
        CameraType_Kickabout_Small_Portrait_04_Fixed_Fr = 24,
        CameraType_Kickabout_Small_Portrait_04_Fixed_Nr = 25,
        CameraType_Kickabout_Small_Portrait_04_Track_Fr = 26,
        CameraType_Kickabout_Small_Portrait_04_Track_Nr = 27,
        /// <summary>
        /// Medium_Landscape_01 to 04 fill 28 to 43, Medium_Portrait only reaches 02 (44 to 51), and
        /// XLarge has one landscape and one portrait block (52 to 59). Not every size offers every
        /// index.
        /// </summary>
        CameraType_Kickabout_Medium_Landscape_01_Fixed_Fr = 28,
        CameraType_Kickabout_Medium_Landscape_01_Fixed_Nr = 29,
        CameraType_Kickabout_Medium_Landscape_01_Track_Fr = 30,
        CameraType_Kickabout_Medium_Landscape_01_Track_Nr = 31,
        CameraType_Kickabout_Medium_Landscape_02_Fixed_Fr = 32,
        CameraType_Kickabout_Medium_Landscape_02_Fixed_Nr = 33,
        CameraType_Kickabout_Medium_Landscape_02_Track_Fr = 34,
        CameraType_Kickabout_Medium_Landscape_02_Track_Nr = 35,
        CameraType_Kickabout_Medium_Landscape_03_Fixed_Fr = 36,
        CameraType_Kickabout_Medium_Landscape_03_Fixed_Nr = 37,
        CameraType_Kickabout_Medium_Landscape_03_Track_Fr = 38,
        CameraType_Kickabout_Medium_Landscape_03_Track_Nr = 39,
        CameraType_Kickabout_Medium_Landscape_04_Fixed_Fr = 40,
        CameraType_Kickabout_Medium_Landscape_04_Fixed_Nr = 41,
        CameraType_Kickabout_Medium_Landscape_04_Track_Fr = 42,
        CameraType_Kickabout_Medium_Landscape_04_Track_Nr = 43,
        CameraType_Kickabout_Medium_Portrait_01_Fixed_Fr = 44,
        CameraType_Kickabout_Medium_Portrait_01_Fixed_Nr = 45,
        CameraType_Kickabout_Medium_Portrait_01_Track_Fr = 46,
        CameraType_Kickabout_Medium_Portrait_01_Track_Nr = 47,
        CameraType_Kickabout_Medium_Portrait_02_Fixed_Fr = 48,
        CameraType_Kickabout_Medium_Portrait_02_Fixed_Nr = 49,
        CameraType_Kickabout_Medium_Portrait_02_Track_Fr = 50,
        CameraType_Kickabout_Medium_Portrait_02_Track_Nr = 51,
        CameraType_Kickabout_XLarge_Landscape_01_Fixed_Fr = 52,
        CameraType_Kickabout_XLarge_Landscape_01_Fixed_Nr = 53,
        CameraType_Kickabout_XLarge_Landscape_01_Track_Fr = 54,
        CameraType_Kickabout_XLarge_Landscape_01_Track_Nr = 55,
        CameraType_Kickabout_XLarge_Portrait_01_Fixed_Fr = 56,
        CameraType_Kickabout_XLarge_Portrait_01_Fixed_Nr = 57,
        CameraType_Kickabout_XLarge_Portrait_01_Track_Fr = 58,
        CameraType_Kickabout_XLarge_Portrait_01_Track_Nr = 59,
        /// <summary>
        /// CameraType_Num is the 8 general values plus 13 blocks of 4: 8 + 52 = 60. Adding a camera
        /// anywhere except directly before this member shifts every later value.
        /// </summary>
        CameraType_Num = 60
    }
}

namespace Frostbite.TORMETROGameplayTestbedShared {
    
    /// <summary>
    /// The array GUID again ends one above the type GUID: 7a22 becomes 7a23.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)1168953667)]
    [Sdk.Reflection.TypeGuidAttribute("df221905-7f27-6ea7-687f-75f1a06b7a22")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)636577982)]
    [Sdk.Reflection.ArrayGuidAttribute("df221905-7f27-6ea7-687f-75f1a06b7a23")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)636577982)]
    [Sdk.Reflection.ArrayNameAttribute("AITBCameraViewContext[]")]
    public enum AITBCameraViewContext {
        /// <summary>
        /// None is 0, so a zero-initialised context selects no view context rather than Gameplay.
        /// </summary>
        CameraViewContext_None = 0,
        CameraViewContext_Gameplay = 1,
        CameraViewContext_FreeKick = 2,
        CameraViewContext_GoalKick = 3,
        CameraViewContext_CornerKick = 4,
        CameraViewContext_PenaltyKick = 5,
        CameraViewContext_ThrowIn = 6,
        CameraViewContext_UCCTight = 7
    }
    
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)2532135770)]
    [Sdk.Reflection.TypeGuidAttribute("f68c64bb-fe55-a66a-6b83-48fb24c018bd")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)3141692107)]
    [Sdk.Reflection.ArrayGuidAttribute("f68c64bb-fe55-a66a-6b83-48fb24c018be")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)3141692107)]
    [Sdk.Reflection.ArrayNameAttribute("AITBCraneComponents[]")]
    public enum AITBCraneComponents {
        /// <summary>
        /// The only member is 11, so, as with AITBBallTargetBehaviors, 0 is not a named value of
        /// this type.
        /// </summary>
        CraneComponents_CraneCameraEnd = 11
    }
    
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)2381715128)]
    [Sdk.Reflection.TypeGuidAttribute("49d4ac23-b298-8532-b145-acc61ae2cf53")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)255881041)]
    [Sdk.Reflection.ArrayGuidAttribute("49d4ac23-b298-8532-b145-acc61ae2cf54")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)255881041)]
    [Sdk.Reflection.ArrayNameAttribute("AITBCraneIds[]")]
    public enum AITBCraneIds {
        /// <summary>
        /// PosX and NegX are 0 and 1, so this type can index a two-entry array directly.
        /// </summary>
        CraneIds_PosX = 0,
        CraneIds_NegX = 1
    }
    
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)79924674)]
    [Sdk.Reflection.TypeGuidAttribute("f2cfe445-a340-bc51-c7ff-3e3d9a986abc")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)656348555)]
    [Sdk.Reflection.ArrayGuidAttribute("f2cfe445-a340-bc51-c7ff-3e3d9a986abd")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)656348555)]
    [Sdk.Reflection.ArrayNameAttribute("AITBGameObjectTypes[]")]
    public enum AITBGameObjectTypes {
        /// <summary>
        /// Names shared with AITBAssetTypeFlag do not share values. Ball is 0 here but 2 there, SLC
        /// is 4 here but 3 there, and Manager is 2 here but 4 there, so map between the two by
        /// name, not by cast.
        /// </summary>
        ObjectTypes_Ball = 0,
        ObjectTypes_Actor = 1,
        ObjectTypes_Manager = 2,
        ObjectTypes_HighResCrowd = 3,
        ObjectTypes_SLC = 4,
        ObjectTypes_BoomCamera = 5,
        ObjectTypes_Prop = 6,
        /// <summary>
        /// ObjectTypes_Count is 7, the number of kinds from 0 to 6.
        /// </summary>
        ObjectTypes_Count = 7
    }
    
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)3426748753)]
    [Sdk.Reflection.TypeGuidAttribute("b53da1c6-6432-a890-5991-af21ee118fce")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)3803186616)]
    [Sdk.Reflection.ArrayGuidAttribute("b53da1c6-6432-a890-5991-af21ee118fcf")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)3803186616)]
    [Sdk.Reflection.ArrayNameAttribute("AITBGoalNetComponents[]")]
    public enum AITBGoalNetComponents {
        GoalNetComponents_GoalNetTopLeft = 0
    }
    
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)1181655548)]
    [Sdk.Reflection.TypeGuidAttribute("385d511d-f139-fab8-2513-cbcb3edface1")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)757463335)]
    [Sdk.Reflection.ArrayGuidAttribute("385d511d-f139-fab8-2513-cbcb3edface2")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)757463335)]
    [Sdk.Reflection.ArrayNameAttribute("AITBGoalPosition[]")]
    public enum AITBGoalPosition {
        /// <summary>
        /// Invalid sits at 2, after the two real ends, rather than at -1 as in
        /// AITBCameraEvaluationSetting. A zero-initialised field therefore reads as North, and a
        /// valid end is any value below 2.
        /// </summary>
        AITBGoalPosition_North = 0,
        AITBGoalPosition_South = 1,
        AITBGoalPosition_Invalid = 2
    }
    
    /// <summary>
    /// The array GUID increment carries here too: 6a3f plus one gives 6a40.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)4005844102)]
    [Sdk.Reflection.TypeGuidAttribute("222dc6b5-b31c-7bd5-d1e9-3767935e6a3f")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)1119846927)]
    [Sdk.Reflection.ArrayGuidAttribute("222dc6b5-b31c-7bd5-d1e9-3767935e6a40")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)1119846927)]
    [Sdk.Reflection.ArrayNameAttribute("AITBMirrorMode[]")]
    public enum AITBMirrorMode {
        /// <summary>
        /// Default (0) and Off (1) are separate values, so a zero-initialised field selects
        /// Default, not Off.
        /// </summary>
        MirrorMode_Default = 0,
        MirrorMode_Off = 1,
        MirrorMode_Court = 2,
        MirrorMode_Possession = 3
    }
}
