/*
 * Declares a distillery asset made of fifteen PointerRef properties followed by two bool flags,
 * IsFakeShot and TestOnlyFirstValidResult, with no logic of its own; reads and writes go straight
 * through the auto-properties, and the attributes carry the type metadata. Each PointerRef field
 * records a target type through typeof, one of ControllerAsset, PointerAsset or AntAsset. Every
 * field's summary text is the class NameHash 1303958269 joined by an underscore to that field's
 * own NameHash, as in 1303958269_226562986 for ControllerAsset.
 */
namespace Frostbite.AnimationTORMETRO {
    using Sdk.Reflection;
    using System;

    /// <summary>
    /// FieldTypeInfo numbers climb by eight through the PointerRef fields, from 48 at FieldIndex 1
    /// to 160 at FieldIndex 15 (48 + 14 × 8 = 160). The two bools then take 168 and 169, only one
    /// apart, and TypeInfo gives 176. ArrayGuid repeats TypeGuid with its last hex digit raised by
    /// one, and ArraySignature equals TypeSignature.
    /// </summary>
    [TypeInfo((ushort)CompositeType.ClassTypeA, 8, 176)]
    [TypeInternalFlags((ushort)(InternalFlags.Array | InternalFlags.EbxType))]
    [TypeGuid("a29ba936-6494-8c96-aebf-fc031b862dc3")]
    [TypeSignature(2478408618)]
    [ArrayGuid("a29ba936-6494-8c96-aebf-fc031b862dc4")]
    [ArraySignature(2478408618)]
    [ArrayName("BallContactDistilleryAsset[]")]
    [NameHash(1303958269)]
    public class BallContactDistilleryAsset : Frostbite.AnimationBase.AntAsset, IGateNodeDistillPolicy {
        
        /// <summary>
        /// 1303958269_226562986
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)CompositeType.ClassTypeA, 48, typeof(Frostbite.AnimationCore.ControllerAsset))]
        [NameHash(226562986)]
        public Sdk.Ebx.PointerRef ControllerAsset { get; set; }
        
        /// <summary>
        /// 1303958269_3966686392
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)CompositeType.ClassTypeA, 56, typeof(Frostbite.AnimationCore.PointerAsset))]
        [NameHash(3966686392)]
        public Sdk.Ebx.PointerRef BallPhysicsInfo { get; set; }
        
        /// <summary>
        /// 1303958269_1317045961
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)CompositeType.ClassTypeA, 64, typeof(Frostbite.AnimationCore.PointerAsset))]
        [NameHash(1317045961)]
        public Sdk.Ebx.PointerRef PlayerScaleRegion { get; set; }
        
        /// <summary>
        /// 1303958269_2971271842
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)CompositeType.ClassTypeA, 72, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(2971271842)]
        public Sdk.Ebx.PointerRef PlayerPos { get; set; }
        
        /// <summary>
        /// 1303958269_2457605189
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)CompositeType.ClassTypeA, 80, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(2457605189)]
        public Sdk.Ebx.PointerRef FaceAngle { get; set; }
        
        /// <summary>
        /// 1303958269_858221236
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)CompositeType.ClassTypeA, 88, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(858221236)]
        public Sdk.Ebx.PointerRef MoveAngle { get; set; }
        
        /// <summary>
        /// 1303958269_2710930427
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)CompositeType.ClassTypeA, 96, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(2710930427)]
        public Sdk.Ebx.PointerRef Speed { get; set; }
        
        /// <summary>
        /// 1303958269_4253523708
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)CompositeType.ClassTypeA, 104, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(4253523708)]
        public Sdk.Ebx.PointerRef IsSafeToTouch { get; set; }
        
        /// <summary>
        /// 1303958269_177476745
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)CompositeType.ClassTypeA, 112, typeof(Frostbite.AnimationCore.PointerAsset))]
        [NameHash(177476745)]
        public Sdk.Ebx.PointerRef AnimationTriggeredCB { get; set; }
        
        /// <summary>
        /// 1303958269_4014656628
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo((ushort)CompositeType.ClassTypeA, 120, typeof(Frostbite.AnimationCore.PointerAsset))]
        [NameHash(4014656628)]
        public Sdk.Ebx.PointerRef QueueTouch { get; set; }
        
        /// <summary>
        /// 1303958269_3456330390
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)CompositeType.ClassTypeA, 128, typeof(Frostbite.AnimationCore.PointerAsset))]
        [NameHash(3456330390)]
        public Sdk.Ebx.PointerRef FieldLogic { get; set; }
        
        /// <summary>
        /// 1303958269_4160986568
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo((ushort)CompositeType.ClassTypeA, 136, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(4160986568)]
        public Sdk.Ebx.PointerRef SkillMoveTimeScale { get; set; }
        
        /// <summary>
        /// 1303958269_877034820
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo((ushort)CompositeType.ClassTypeA, 144, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(877034820)]
        public Sdk.Ebx.PointerRef SkillMoveTimeScaleLowSkill { get; set; }
        
        /// <summary>
        /// 1303958269_680476706
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo((ushort)CompositeType.ClassTypeA, 152, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(680476706)]
        public Sdk.Ebx.PointerRef IgnoreContactTest { get; set; }
        
        /// <summary>
        /// 1303958269_3385862028
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo((ushort)CompositeType.ClassTypeA, 160, typeof(Frostbite.AnimationCore.PointerAsset))]
        [NameHash(3385862028)]
        public Sdk.Ebx.PointerRef SkillMoveLogic { get; set; }
        
        /// <summary>
        /// 1303958269_1581333537
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo((ushort)MVariable.TypedBoolean, 168, null)]
        [NameHash(1581333537)]
        public bool IsFakeShot { get; set; }
        
        /// <summary>
        /// 1303958269_1041826549
        /// </summary>
        [FieldIndex(17)]
        [FieldTypeInfo((ushort)MVariable.TypedBoolean, 169, null)]
        [NameHash(1041826549)]
        public bool TestOnlyFirstValidResult { get; set; }
    }
}
