using System;
using System.Collections.Generic;
using Frostbite.RalteRenCommon;
using Frostbite.MeshBase;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.RalteRenCommon
{
    /// <summary>
    /// The size grows from the base entity's 200 bytes to 224 bytes, but no fields are exposed
    /// here. The extra 24 bytes are not represented in this type.
    /// </summary>
    [TypeInfo(99 /*Class*/, 0 /*ClassIsAbstract*/, 224 /*0x0000E0*/)]
    [NameHash(2289228667 /*0x88878e7b*/)]
    [TypeGuid("551ae921-2752-c086-a02a-822e05c9c531")]
    [ArrayGuid("551ae921-2752-c086-a02a-822e05c9c532")]
    [ArrayName("ClientMininetStaticModelEntity[]")]
    [IsAbstract]
    public class ClientMininetStaticModelEntity : ClientMininetEntity
    {
    }
    /// <summary>
    /// This is marked IsAbstract even though its TypeInfo flag reads 0. Both attributes are kept as
    /// they stand.
    /// </summary>
    [TypeInfo(99 /*Class*/, 0 /*ClassIsAbstract*/, 200 /*0x0000C8*/)]
    [NameHash(4124040899 /*0xf597f783*/)]
    [TypeGuid("0b505e5a-b87a-5a29-eb91-111841b43fc5")]
    [ArrayGuid("0b505e5a-b87a-5a29-eb91-111841b43fc6")]
    [ArrayName("ClientMininetEntity[]")]
    [IsAbstract]
    public class ClientMininetEntity : Frostbite.Entity.Entity
    {
    }
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GoalNet.MininetHandle, which is built instead
    /// <summary>
    /// This is an 8-byte value type with no fields exposed. Its bytes are not modelled and are not
    /// round-tripped through properties.
    /// </summary>
    [TypeInfo(69 /*Struct*/, 4 /*ValueType*/, 8 /*0x00000008*/)]
    [NameHash(2738446368 /*0xa350c220*/)]
    [TypeGuid("d0c013a2-b4c5-3d0e-bda8-175469c19218")]
    [TypeSignature(1771630611 /*0x6991ed93*/)]
    [ArrayGuid("d0c013a2-b4c5-3d0e-bda8-175469c19219")]
    [ArraySignature(1771630611 /*0x6991ed93*/)]
    [ArrayName("MininetHandle[]")]
    public struct MininetHandle
    {
        /// <summary>
        /// The explicit parameterless constructor keeps construction consistent with the sibling
        /// structs that need one for field initializers.
        /// </summary>
        public MininetHandle()
        {
        }
    }
#endif
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GoalNet.MininetDynamicState, which is built instead
    /// <summary>
    /// This is a 16-byte struct. The point array handle takes bytes 0 to 7, the change flag is at
    /// byte 8, and the remaining 7 bytes are padding.
    /// </summary>
    [TypeInfo(69 /*Struct*/, 8 /*ClassIsAbstract*/, 16 /*0x000010*/)]
    [TypeInternalFlags(4096 /*0x01000*/)]
    [NameHash(1855017974 /*0x6e91a436*/)]
    [TypeGuid("07a6382a-a37b-8a07-4cc7-4ee593948949")]
    [TypeSignature(1053047682 /*0x3ecae0c2*/)]
    [ArrayGuid("07a6382a-a37b-8a07-4cc7-4ee59394894a")]
    [ArraySignature(1053047682 /*0x3ecae0c2*/)]
    [ArrayName("MininetDynamicState[]")]
    public struct MininetDynamicState
    {
        /// <summary>
        /// This initializer runs only through "new MininetDynamicState()". A "default" value or an
        /// array element leaves PointData null.
        /// </summary>
        private List<Vec3> _PointData = new List<Vec3>();
        private Byte _FieldFlagChanged0;
        
        /// <summary>
        /// C# requires a declared parameterless constructor for a struct with field initializers.
        /// Removing it stops the initializers from compiling.
        /// </summary>
        public MininetDynamicState()
        {
        }
        
        [FieldIndex(0)]
        [FieldTypeInfo(137 /*Array*/, 0 /*0x00*/, null)]
        [NameHash(1570668530 /*0x5dae0f72*/)]
        public List<Vec3> PointData { get => _PointData; set => _PointData = value; }
        /// <summary>
        /// This shares its NameHash with the flag in MininetStaticState, because both fields have
        /// the same name.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(49543 /*UInt8*/, 8 /*0x08*/, null)]
        [NameHash(20281195 /*0x01357c2b*/)]
        public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
    }
#endif
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GoalNet.MininetStaticState, which is built instead
    /// <summary>
    /// This is a 24-byte struct. It holds two array handles at 0 and 8, an int at 16, and a flag
    /// byte at 20, then 3 bytes of padding.
    /// </summary>
    [TypeInfo(69 /*Struct*/, 8 /*ClassIsAbstract*/, 24 /*0x000018*/)]
    [TypeInternalFlags(4096 /*0x01000*/)]
    [NameHash(2397134451 /*0x8ef2af73*/)]
    [TypeGuid("750c3d20-68b5-96c9-311f-5dd59daae8bb")]
    [TypeSignature(2701137135 /*0xa0f16aef*/)]
    [ArrayGuid("750c3d20-68b5-96c9-311f-5dd59daae8bc")]
    [ArraySignature(2701137135 /*0xa0f16aef*/)]
    [ArrayName("MininetStaticState[]")]
    public struct MininetStaticState
    {
        /// <summary>
        /// Weights and Indices appear to be paired per entry, but their lengths are not tied
        /// together here. Keep them the same length when editing.
        /// </summary>
        private List<Vec4> _Weights = new List<Vec4>();
        private List<Vec4> _Indices = new List<Vec4>();
        private Int32 _MeshLink;
        private Byte _FieldFlagChanged0;
        
        public MininetStaticState()
        {
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo(137 /*Array*/, 0 /*0x00*/, null)]
        [NameHash(4095258605 /*0xf430b22d*/)]
        public List<Vec4> Weights { get => _Weights; set => _Weights = value; }
        [FieldIndex(2)]
        [FieldTypeInfo(137 /*Array*/, 8 /*0x08*/, null)]
        [NameHash(81797143 /*0x04e097d7*/)]
        public List<Vec4> Indices { get => _Indices; set => _Indices = value; }
        /// <summary>
        /// MeshLink has FieldIndex 0 but sits after both arrays in memory. The serialized order and
        /// the byte order differ.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(49639 /*Int32*/, 16 /*0x10*/, null)]
        [NameHash(2275901223 /*0x87a13427*/)]
        public int MeshLink { get => _MeshLink; set => _MeshLink = value; }
        [FieldIndex(3)]
        [FieldTypeInfo(49543 /*UInt8*/, 20 /*0x14*/, null)]
        [NameHash(20281195 /*0x01357c2b*/)]
        public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
    }
#endif
}
