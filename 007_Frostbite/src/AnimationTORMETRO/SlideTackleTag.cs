/*
 * Declares a TimelineTag subtype with two plain values, a float PreferredBlendLength and an int
 * SlideTackleDirection; neither setter checks or limits what it is given.
 */
namespace Frostbite.AnimationTORMETRO {
    using Sdk.Reflection;
    using System;

    /// <summary>
    /// The float sits at FieldTypeInfo number 56 and the int at 60, four apart, with FieldIndex 5
    /// and 6, and TypeInfo gives 64.
    /// </summary>
    [TypeInfo((ushort)CompositeType.ClassTypeA, 8, 64)]
    [TypeInternalFlags((ushort)(InternalFlags.Array | InternalFlags.EbxType))]
    [TypeGuid("d452408c-a5d8-103f-87f2-c5be8f015cb8")]
    [TypeSignature(420809319)]
    [ArrayGuid("d452408c-a5d8-103f-87f2-c5be8f015cb9")]
    [ArraySignature(420809319)]
    [ArrayName("SlideTackleTag[]")]
    [NameHash(2270736420)]
    public class SlideTackleTag : Frostbite.AnimationCore.TimelineTag {
        
        /// <summary>
        /// Frostbite.AnimationTORMETRO.SlideTackleTag
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)MVariable.TypedFloat, 56, null)]
        [NameHash(2689474143)]
        public float PreferredBlendLength { get; set; }
        
        /// <summary>
        /// Frostbite.AnimationTORMETRO.SlideTackleTag
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)MVariable.TypedInt32, 60, null)]
        [NameHash(4112854318)]
        public int SlideTackleDirection { get; set; }
    }
}
