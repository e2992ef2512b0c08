/*
 * Declares the enumeration types of the Frostbite.Ecs namespace: access levels, component and
 * entity destruction options, edit kinds, prefab and variant states, entity hierarchy position
 * markers, validation results and editor modes. Every enum carries TypeInfo, TypeInternalFlags,
 * NameHash, TypeGuid, TypeSignature, ArrayGuid, ArraySignature and ArrayName attributes from
 * Sdk.Reflection, holding a name hash, GUIDs, signatures and an array name of the form "Name[]".
 * The enums hold no state and call nothing; they are plain values passed between other code. All
 * but EntityContainerOperation write their member values out, so reordering those members leaves
 * their numbers unchanged.
 */
namespace Frostbite.Ecs {
    /// <summary>
    /// Three access levels numbered 0 to 2, so default(AllComponentsAccess) is
    /// AllComponentsAccessNone. EntityContainerOperation uses the same numbers with the same
    /// suffixes, so a cast between the two keeps None, Reads and Edits paired: for example, 2 is
    /// Edits in both.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(1851868397u)]
    [Sdk.Reflection.TypeGuidAttribute("1fab9621-1a4a-6242-3263-863cfe52bdef")]
    [Sdk.Reflection.TypeSignatureAttribute(3211198920u)]
    [Sdk.Reflection.ArrayGuidAttribute("1fab9621-1a4a-6242-3263-863cfe52bdf0")]
    [Sdk.Reflection.ArraySignatureAttribute(3211198920u)]
    [Sdk.Reflection.ArrayNameAttribute("AllComponentsAccess[]")]
    public enum AllComponentsAccess {
        AllComponentsAccessNone = 0,
        AllComponentsAccessReads = 1,
        AllComponentsAccessEdits = 2,
    }
    
    /// <summary>
    /// Two scopes, with EntityContainer at 0, which is the default, and Realm at 1.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(1957622614u)]
    [Sdk.Reflection.TypeGuidAttribute("4c629705-2a16-ad7e-f730-3041ab0a706d")]
    [Sdk.Reflection.TypeSignatureAttribute(3485080373u)]
    [Sdk.Reflection.ArrayGuidAttribute("4c629705-2a16-ad7e-f730-3041ab0a706e")]
    [Sdk.Reflection.ArraySignatureAttribute(3485080373u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsAccessScope[]")]
    public enum EcsAccessScope {
        EcsAccessScopeEntityContainer = 0,
        EcsAccessScopeRealm = 1,
        /// <summary>
        /// This member is not a scope. Its value 2 equals the number of members declared before it,
        /// so a loop from 0 while below this value visits each scope once. A scope added before it
        /// must take 2, which moves this member to 3.
        /// </summary>
        EcsAccessScopeCount = 2,
    }
    
    /// <summary>
    /// Two modes with Continuous at 0, so a field of this type that was never assigned holds
    /// EcsComponentChangeMode_Continuous.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(1258384772u)]
    [Sdk.Reflection.TypeGuidAttribute("f8b1eafa-fcc5-d395-a937-eaf08ff754d6")]
    [Sdk.Reflection.TypeSignatureAttribute(393805084u)]
    [Sdk.Reflection.ArrayGuidAttribute("f8b1eafa-fcc5-d395-a937-eaf08ff754d7")]
    [Sdk.Reflection.ArraySignatureAttribute(393805084u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsComponentChangeMode[]")]
    public enum EcsComponentChangeMode {
        EcsComponentChangeMode_Continuous = 0,
        EcsComponentChangeMode_Discontinuous = 1,
    }
    
    /// <summary>
    /// ReadOnly is 0 and so the default, with Dynamic and Metadata at 1 and 2. These are
    /// consecutive numbers, not bit values, so OR-ing Dynamic and Metadata gives 3, which no member
    /// names.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(2614310073u)]
    [Sdk.Reflection.TypeGuidAttribute("b5586bcc-a659-faee-9611-0ebf5ea07470")]
    [Sdk.Reflection.TypeSignatureAttribute(2018644582u)]
    [Sdk.Reflection.ArrayGuidAttribute("b5586bcc-a659-faee-9611-0ebf5ea07471")]
    [Sdk.Reflection.ArraySignatureAttribute(2018644582u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsComponentPropertyAccessType[]")]
    public enum EcsComponentPropertyAccessType {
        EcsComponentPropertyAccessType_ReadOnly = 0,
        EcsComponentPropertyAccessType_Dynamic = 1,
        EcsComponentPropertyAccessType_Metadata = 2,
    }
    
    /// <summary>
    /// The values are 0 and the powers of two 1 and 2, so both options combine with bitwise OR:
    /// Immediate | DestroyDependents is 3. No FlagsAttribute is applied, so ToString on 3 returns
    /// "3" rather than the two names. Test a single option with (value &amp; option) != 0.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)48)]
    [Sdk.Reflection.NameHashAttribute(3185691416u)]
    [Sdk.Reflection.TypeGuidAttribute("ea7e0395-58f5-c7a3-2467-4d5b1ca3bcf0")]
    [Sdk.Reflection.TypeSignatureAttribute(3709420937u)]
    [Sdk.Reflection.ArrayGuidAttribute("ea7e0395-58f5-c7a3-2467-4d5b1ca3bcf1")]
    [Sdk.Reflection.ArraySignatureAttribute(3709420937u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsDestroyComponentFlags[]")]
    public enum EcsDestroyComponentFlags {
        /// <summary>
        /// Zero, so it is both the default and the result of clearing every option. Because (flags
        /// &amp; None) is always 0, that expression cannot test for it; compare with == instead.
        /// </summary>
        EcsDestroyComponentFlags_None = 0,
        EcsDestroyComponentFlags_Immediate = 1,
        EcsDestroyComponentFlags_DestroyDependents = 2,
    }
    
    /// <summary>
    /// Same layout as EcsDestroyComponentFlags, but with only None and Immediate. The numbers line
    /// up, so value 1 means Immediate in both types.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)48)]
    [Sdk.Reflection.NameHashAttribute(312971863u)]
    [Sdk.Reflection.TypeGuidAttribute("8dbd8eca-7a11-2f4b-e598-ed1412e9f9e7")]
    [Sdk.Reflection.TypeSignatureAttribute(382468204u)]
    [Sdk.Reflection.ArrayGuidAttribute("8dbd8eca-7a11-2f4b-e598-ed1412e9f9e8")]
    [Sdk.Reflection.ArraySignatureAttribute(382468204u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsDestroyEntityFlags[]")]
    public enum EcsDestroyEntityFlags {
        EcsDestroyEntityFlags_None = 0,
        EcsDestroyEntityFlags_Immediate = 1,
    }
    
    /// <summary>
    /// Five edit kinds numbered 0 to 4 in declaration order, with Add as the default. The numbers
    /// are consecutive rather than bit values, so each value names a single kind, not a
    /// combination.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(883549142u)]
    [Sdk.Reflection.TypeGuidAttribute("28d4ba8c-f46e-ba32-b37c-4e92dcf1b26b")]
    [Sdk.Reflection.TypeSignatureAttribute(2747839804u)]
    [Sdk.Reflection.ArrayGuidAttribute("28d4ba8c-f46e-ba32-b37c-4e92dcf1b26c")]
    [Sdk.Reflection.ArraySignatureAttribute(2747839804u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsEditType[]")]
    public enum EcsEditType {
        EcsEditType_Add = 0,
        EcsEditType_Remove = 1,
        EcsEditType_Replace = 2,
        EcsEditType_Override = 3,
        EcsEditType_OverrideType = 4,
    }
    
    /// <summary>
    /// Default is 0 and Character is 1. EditorModeType also has Default and Character members but
    /// gives them other numbers, so a cast between the two types does not map by name:
    /// (EditorModeType)EcsEditorMode_Character is 1, which matches no EditorModeType member.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(1990138723u)]
    [Sdk.Reflection.TypeGuidAttribute("bb2907ea-fff5-f3a3-122b-a645703f02f2")]
    [Sdk.Reflection.TypeSignatureAttribute(2231707929u)]
    [Sdk.Reflection.ArrayGuidAttribute("bb2907ea-fff5-f3a3-122b-a645703f02f3")]
    [Sdk.Reflection.ArraySignatureAttribute(2231707929u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsEditorMode[]")]
    public enum EcsEditorMode {
        EcsEditorMode_Default = 0,
        EcsEditorMode_Character = 1,
    }
    
    /// <summary>
    /// Only two negative values are named: Root at -1 and InvalidParent at -2. The underlying int
    /// can still hold 0 or any positive number; for such values Enum.IsDefined returns false and
    /// ToString returns the digits. default(EcsEntityParentIndex) is 0, so an unassigned value is
    /// neither Root nor InvalidParent.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(1672442957u)]
    [Sdk.Reflection.TypeGuidAttribute("537a2b0b-3475-d1a7-f658-97e26111b807")]
    [Sdk.Reflection.TypeSignatureAttribute(2271770759u)]
    [Sdk.Reflection.ArrayGuidAttribute("537a2b0b-3475-d1a7-f658-97e26111b808")]
    [Sdk.Reflection.ArraySignatureAttribute(2271770759u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsEntityParentIndex[]")]
    public enum EcsEntityParentIndex {
        EcsEntityParentIndex_InvalidParent = -2,
        EcsEntityParentIndex_Root = -1,
    }
    
    /// <summary>
    /// Four negative markers from -4 to -1: Invalid, AtFront, AtEnd and Following. As with
    /// EcsEntityParentIndex, 0 and positive values have no name, and the default 0 is none of these
    /// markers. A test such as value &lt; 0 is true for every named member.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(2859508889u)]
    [Sdk.Reflection.TypeGuidAttribute("c29bdc48-fdb9-c31c-6569-785940764efb")]
    [Sdk.Reflection.TypeSignatureAttribute(246284122u)]
    [Sdk.Reflection.ArrayGuidAttribute("c29bdc48-fdb9-c31c-6569-785940764efc")]
    [Sdk.Reflection.ArraySignatureAttribute(246284122u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsEntityPrevSiblingIndex[]")]
    public enum EcsEntityPrevSiblingIndex {
        EcsEntityPrevSiblingIndex_Invalid = -4,
        EcsEntityPrevSiblingIndex_AtFront = -3,
        EcsEntityPrevSiblingIndex_AtEnd = -2,
        EcsEntityPrevSiblingIndex_Following = -1,
    }
    
    /// <summary>
    /// Default is 0, so an unassigned value equals EcsFlatteningType_Default. AlwaysFlatten and
    /// NeverFlatten are the explicit choices at 1 and 2.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(2070178366u)]
    [Sdk.Reflection.TypeGuidAttribute("32cb79dd-04f3-8260-ab54-cf00c1efebe4")]
    [Sdk.Reflection.TypeSignatureAttribute(1927351664u)]
    [Sdk.Reflection.ArrayGuidAttribute("32cb79dd-04f3-8260-ab54-cf00c1efebe5")]
    [Sdk.Reflection.ArraySignatureAttribute(1927351664u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsFlatteningType[]")]
    public enum EcsFlatteningType {
        EcsFlatteningType_Default = 0,
        EcsFlatteningType_AlwaysFlatten = 1,
        EcsFlatteningType_NeverFlatten = 2,
    }
    
    /// <summary>
    /// Five states numbered 0 to 4. NotInherited is 0 and Unknown is last at 4, so an uninitialised
    /// value reads as NotInherited, not Unknown.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(1339599847u)]
    [Sdk.Reflection.TypeGuidAttribute("3c35f9ce-8a15-7a89-4e26-452f933b651b")]
    [Sdk.Reflection.TypeSignatureAttribute(3805922856u)]
    [Sdk.Reflection.ArrayGuidAttribute("3c35f9ce-8a15-7a89-4e26-452f933b651c")]
    [Sdk.Reflection.ArraySignatureAttribute(3805922856u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsInheritedTreeState[]")]
    public enum EcsInheritedTreeState {
        EcsInheritedTreeState_NotInherited = 0,
        EcsInheritedTreeState_Pristine = 1,
        EcsInheritedTreeState_Modified = 2,
        EcsInheritedTreeState_Removed = 3,
        EcsInheritedTreeState_Unknown = 4,
    }
    
    /// <summary>
    /// None, Prefab and Variant at 0, 1 and 2, with None as the zero default.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(1915327889u)]
    [Sdk.Reflection.TypeGuidAttribute("59ccdf48-24c5-354d-cfa0-220efd482bfd")]
    [Sdk.Reflection.TypeSignatureAttribute(2167693186u)]
    [Sdk.Reflection.ArrayGuidAttribute("59ccdf48-24c5-354d-cfa0-220efd482bfe")]
    [Sdk.Reflection.ArraySignatureAttribute(2167693186u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsPrefabCategory[]")]
    public enum EcsPrefabCategory {
        EcsPrefabCategory_None = 0,
        EcsPrefabCategory_Prefab = 1,
        EcsPrefabCategory_Variant = 2,
    }
    
    /// <summary>
    /// AtEnd at 0, which is the default, and Path at 1. EcsEntityPrevSiblingIndex_AtEnd is -2
    /// rather than 0, so the two AtEnd members do not convert into each other by a cast.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(3526382026u)]
    [Sdk.Reflection.TypeGuidAttribute("7b75adf9-5214-201b-475c-6b3273c7ed25")]
    [Sdk.Reflection.TypeSignatureAttribute(2807211087u)]
    [Sdk.Reflection.ArrayGuidAttribute("7b75adf9-5214-201b-475c-6b3273c7ed26")]
    [Sdk.Reflection.ArraySignatureAttribute(2807211087u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsPrevSiblingType[]")]
    public enum EcsPrevSiblingType {
        EcsPrevSiblingType_AtEnd = 0,
        EcsPrevSiblingType_Path = 1,
    }
    
    /// <summary>
    /// Four modes with AllHierarchy at 0 and None last at 3, so an unassigned field holds
    /// AllHierarchy, not None.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(3877594264u)]
    [Sdk.Reflection.TypeGuidAttribute("dffc3753-0ee0-2c4b-281e-8ed675d248fe")]
    [Sdk.Reflection.TypeSignatureAttribute(1920453133u)]
    [Sdk.Reflection.ArrayGuidAttribute("dffc3753-0ee0-2c4b-281e-8ed675d248ff")]
    [Sdk.Reflection.ArraySignatureAttribute(1920453133u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsSkeletonVisualizationMode[]")]
    public enum EcsSkeletonVisualizationMode {
        EcsSkeletonVisualizationMode_AllHierarchy = 0,
        EcsSkeletonVisualizationMode_SelectedBone = 1,
        EcsSkeletonVisualizationMode_SelectedBoneAndParents = 2,
        EcsSkeletonVisualizationMode_None = 3,
    }
    
    /// <summary>
    /// Primary at 0, which is the default, and Secondary at 1.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(2893174737u)]
    [Sdk.Reflection.TypeGuidAttribute("c4236e84-61c6-0e86-be33-5c1b48e90741")]
    [Sdk.Reflection.TypeSignatureAttribute(1426528903u)]
    [Sdk.Reflection.ArrayGuidAttribute("c4236e84-61c6-0e86-be33-5c1b48e90742")]
    [Sdk.Reflection.ArraySignatureAttribute(1426528903u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsStateStreamLaneType[]")]
    public enum EcsStateStreamLaneType {
        EcsStateStreamLaneType_Primary = 0,
        EcsStateStreamLaneType_Secondary = 1,
    }
    
    /// <summary>
    /// None at 0 is the default. CascadeEdit, Policy and DeclareComponentProperties follow at 1 to
    /// 3, each a single choice rather than a bit.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(3206554485u)]
    [Sdk.Reflection.TypeGuidAttribute("bda0b45d-87a2-2b86-4844-e303780dc3ac")]
    [Sdk.Reflection.TypeSignatureAttribute(3636622387u)]
    [Sdk.Reflection.ArrayGuidAttribute("bda0b45d-87a2-2b86-4844-e303780dc3ad")]
    [Sdk.Reflection.ArraySignatureAttribute(3636622387u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsValidationErrorContext[]")]
    public enum EcsValidationErrorContext {
        EcsValidationErrorContext_None = 0,
        EcsValidationErrorContext_CascadeEdit = 1,
        EcsValidationErrorContext_Policy = 2,
        EcsValidationErrorContext_DeclareComponentProperties = 3,
    }
    
    /// <summary>
    /// Warning is 0 and therefore the default, so an unset severity reads as Warning. EditorMessage
    /// is 2, above Error at 1, so a test such as severity &gt;= EcsValidationSeverity_Error is also
    /// true for EditorMessage.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(3258281620u)]
    [Sdk.Reflection.TypeGuidAttribute("76d78b15-2b7e-9e5b-c6c6-b810349ee4d1")]
    [Sdk.Reflection.TypeSignatureAttribute(4187052955u)]
    [Sdk.Reflection.ArrayGuidAttribute("76d78b15-2b7e-9e5b-c6c6-b810349ee4d2")]
    [Sdk.Reflection.ArraySignatureAttribute(4187052955u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsValidationSeverity[]")]
    public enum EcsValidationSeverity {
        EcsValidationSeverity_Warning = 0,
        EcsValidationSeverity_Error = 1,
        EcsValidationSeverity_EditorMessage = 2,
    }
    
    /// <summary>
    /// Unset at 0 is the default, with Enabled at 1 and Disabled at 2. A test such as value != 0 is
    /// therefore true for both Enabled and Disabled, and only separates them from Unset.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(1482307468u)]
    [Sdk.Reflection.TypeGuidAttribute("2cf13a73-8a57-8b7c-aa13-a498f42b563f")]
    [Sdk.Reflection.TypeSignatureAttribute(1092233534u)]
    [Sdk.Reflection.ArrayGuidAttribute("2cf13a73-8a57-8b7c-aa13-a498f42b5640")]
    [Sdk.Reflection.ArraySignatureAttribute(1092233534u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsVariantMetadataEnabledState[]")]
    public enum EcsVariantMetadataEnabledState {
        EcsVariantMetadataEnabledState_Unset = 0,
        EcsVariantMetadataEnabledState_Enabled = 1,
        EcsVariantMetadataEnabledState_Disabled = 2,
    }
    
    /// <summary>
    /// Seven statuses numbered 0 to 6, with None as the default. AddOverride at 5 is its own value,
    /// not Add | Override: that OR gives 4 | 2 = 6, which is Missing.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(2429018040u)]
    [Sdk.Reflection.TypeGuidAttribute("9d8f1e10-3a3c-344a-a143-897af06b8c04")]
    [Sdk.Reflection.TypeSignatureAttribute(2843212320u)]
    [Sdk.Reflection.ArrayGuidAttribute("9d8f1e10-3a3c-344a-a143-897af06b8c05")]
    [Sdk.Reflection.ArraySignatureAttribute(2843212320u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsVariantStatus[]")]
    public enum EcsVariantStatus {
        EcsVariantStatus_None = 0,
        EcsVariantStatus_Inherit = 1,
        EcsVariantStatus_Override = 2,
        EcsVariantStatus_Remove = 3,
        EcsVariantStatus_Add = 4,
        EcsVariantStatus_AddOverride = 5,
        EcsVariantStatus_Missing = 6,
    }
    
    /// <summary>
    /// The members carry large explicit values, both negative and positive, and the type adds an
    /// EnumInfoAttribute that repeats its name. No member is 0, so default(EditorModeType) matches
    /// none of them and fails Enum.IsDefined. Declaration order follows ascending numeric order,
    /// from Character up to Object.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(3517972127u)]
    [Sdk.Reflection.TypeGuidAttribute("1147616a-3f2a-7e14-62f5-79b2388d5269")]
    [Sdk.Reflection.TypeSignatureAttribute(741790202u)]
    [Sdk.Reflection.ArrayGuidAttribute("1147616a-3f2a-7e14-62f5-79b2388d526a")]
    [Sdk.Reflection.ArraySignatureAttribute(24038783u)]
    [Sdk.Reflection.ArrayNameAttribute("EditorModeType[]")]
    [Sdk.Reflection.EnumInfoAttribute(@"EditorModeType", true)]
    public enum EditorModeType {
        EditorModeType_Character = -1500493159,
        EditorModeType_Default = -690917109,
        EditorModeType_World = 847296866,
        EditorModeType_Object = 1872338549,
    }
    
    /// <summary>
    /// This is the only enum in the namespace without written values: C# numbers its members 0, 1
    /// and 2 in declaration order, which matches AllComponentsAccess. Inserting or reordering
    /// members would change those numbers and break that match.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(3323023134u)]
    [Sdk.Reflection.TypeGuidAttribute("18487c0b-42ab-14a7-6ca5-8124b12e9e78")]
    [Sdk.Reflection.TypeSignatureAttribute(3046200944u)]
    [Sdk.Reflection.ArrayGuidAttribute("18487c0b-42ab-14a7-6ca5-8124b12e9e79")]
    [Sdk.Reflection.ArraySignatureAttribute(3046200944u)]
    [Sdk.Reflection.ArrayNameAttribute("EntityContainerOperation[]")]
    public enum EntityContainerOperation {
        EntityContainerOperationNone,
        EntityContainerOperationReads,
        EntityContainerOperationEdits,
    }
}
