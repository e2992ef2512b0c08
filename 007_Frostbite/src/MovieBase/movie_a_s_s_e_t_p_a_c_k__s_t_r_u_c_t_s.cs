/*
 * Defines the reflected value types for a movie stream's dynamic chunk state and for a movie
 * test's handle and state. MovieStreamDynamicState keeps per-chunk data in five separate lists,
 * plus the last and next chunk numbers and two flag bytes, and MovieTestStaticState holds a stop
 * frame and a language override; the handle and the test dynamic state are empty structs. As in
 * the other movie structs, every property reads and writes its field directly with no checks.
 */
using Sdk.Reflection;
using System;
using Frostbite.Core;
using System.Collections.Generic;

namespace Frostbite.MovieBase
{
    /// <summary>
    /// Nothing ties the five chunk lists together, so their lengths can differ, and an index that
    /// is valid in ChunkNum is not checked against ChunkDataSize or any other list.
    /// </summary>
    [TypeInfo(69, 8, 56)]
    [TypeInternalFlags(32)]
    [NameHash(3868793309)]
    [TypeGuid("5b5125d7-4fc0-ec17-8fd6-f619390583ee")]
    [TypeSignature(3102711509)]
    [ArrayGuid("5b5125d7-4fc0-ec17-8fd6-f619390583ef")]
    [ArraySignature(3102711509)]
    [ArrayName("MovieStreamDynamicState[]")]
    public struct MovieStreamDynamicState
    {
        /// <summary>
        /// Each list is created by its initializer; since this is a struct, copies share these list
        /// instances rather than holding their own.
        /// </summary>
        private List<UInt32> _ChunkReqId = new List<UInt32>(); // 0
        private List<float> _ChunkPresentationTime = new List<float>(); // 8
        private List<UInt32> _ChunkDataSize = new List<UInt32>(); // 16
        private List<UInt32> _ChunkNum = new List<UInt32>(); // 24
        private List<UInt32> _ChunkDataOffset = new List<UInt32>(); // 32
        /// <summary>
        /// Starts at 2147483647, Int32.MaxValue held as a UInt32, while NextChunkNum starts at 0;
        /// these defaults apply only when the constructor runs.
        /// </summary>
        private UInt32 _LastChunkNum = 2147483647u; // 40
        private UInt32 _NextChunkNum; // 44
        /// <summary>
        /// The override and changed flags are one byte each; FieldFlagChanged0 reuses NameHash
        /// 20281195, which the flag in the test static state also carries.
        /// </summary>
        private byte _FieldFlagOverride0; // 48
        private byte _FieldFlagChanged0; // 49

        [FieldIndex(3)]
        [FieldTypeInfo(137, 0, null)]
        [NameHash(2682712456)]
        public List<UInt32> ChunkReqId
        {
            get { return _ChunkReqId; }
            set { _ChunkReqId = value; }
        } // 0

        [FieldIndex(6)]
        [FieldTypeInfo(137, 8, null)]
        [NameHash(1250716311)]
        public List<float> ChunkPresentationTime
        {
            get { return _ChunkPresentationTime; }
            set { _ChunkPresentationTime = value; }
        } // 8

        [FieldIndex(4)]
        [FieldTypeInfo(137, 16, null)]
        [NameHash(41984972)]
        public List<UInt32> ChunkDataSize
        {
            get { return _ChunkDataSize; }
            set { _ChunkDataSize = value; }
        } // 16

        [FieldIndex(2)]
        [FieldTypeInfo(137, 24, null)]
        [NameHash(2276610445)]
        public List<UInt32> ChunkNum
        {
            get { return _ChunkNum; }
            set { _ChunkNum = value; }
        } // 24

        [FieldIndex(5)]
        [FieldTypeInfo(137, 32, null)]
        [NameHash(558217964)]
        public List<UInt32> ChunkDataOffset
        {
            get { return _ChunkDataOffset; }
            set { _ChunkDataOffset = value; }
        } // 32

        [FieldIndex(0)]
        [FieldTypeInfo(33287, 40, null)]
        [NameHash(2450538577)]
        public UInt32 LastChunkNum
        {
            get { return _LastChunkNum; }
            set { _LastChunkNum = value; }
        } // 40

        [FieldIndex(1)]
        [FieldTypeInfo(33287, 44, null)]
        [NameHash(1580089900)]
        public UInt32 NextChunkNum
        {
            get { return _NextChunkNum; }
            set { _NextChunkNum = value; }
        } // 44

        [FieldIndex(7)]
        [FieldTypeInfo(33159, 48, null)]
        [NameHash(3815727253)]
        public byte FieldFlagOverride0
        {
            get { return _FieldFlagOverride0; }
            set { _FieldFlagOverride0 = value; }
        } // 48

        [FieldIndex(8)]
        [FieldTypeInfo(33159, 49, null)]
        [NameHash(20281195)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        } // 49

        /// <summary>
        /// Needed for the field initializers to run: default(MovieStreamDynamicState) or a fresh
        /// array element has all five lists null and LastChunkNum at 0.
        /// </summary>
        public MovieStreamDynamicState()
        {
        }
    }


    /// <summary>
    /// An empty handle struct; its constructor sets nothing.
    /// </summary>
    [TypeInfo(69, 2, 4)]
    [NameHash(1375662289)]
    [TypeGuid("e037c82f-315d-6b77-186d-89b526369e8a")]
    [TypeSignature(1300282756)]
    [ArrayGuid("e037c82f-315d-6b77-186d-89b526369e8b")]
    [ArraySignature(1300282756)]
    [ArrayName("MovieTestHandle[]")]
    public struct MovieTestHandle
    {
        public MovieTestHandle()
        {
        }
    }

    /// <summary>
    /// FieldIndex follows declaration order here: StopFrame 0, LanguageOverride 1,
    /// FieldFlagChanged0 2.
    /// </summary>
    [TypeInfo(32837, 4, 12)]
    [TypeInternalFlags(32)]
    [NameHash(504426418)]
    [TypeGuid("f791c474-ae9c-b3ce-2623-838a3d951935")]
    [TypeSignature(438712828)]
    [ArrayGuid("f791c474-ae9c-b3ce-2623-838a3d951936")]
    [ArraySignature(438712828)]
    [ArrayName("MovieTestStaticState[]")]
    public struct MovieTestStaticState
    {
        /// <summary>
        /// Defaults to -1, and LanguageOverride to LanguageFormat_Undefined, when constructed;
        /// default(MovieTestStaticState) gives 0 and the enum's zero value instead.
        /// </summary>
        private Int32 _StopFrame = -1; // 0
        private LanguageFormat _LanguageOverride = LanguageFormat.LanguageFormat_Undefined; // 4
        private byte _FieldFlagChanged0; // 8

        [FieldIndex(0)]
        [FieldTypeInfo(33255, 0, null)]
        [NameHash(643814851)]
        public Int32 StopFrame
        {
            get { return _StopFrame; }
            set { _StopFrame = value; }
        } // 0

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 4, null)]
        [NameHash(1820751391)]
        public LanguageFormat LanguageOverride
        {
            get { return _LanguageOverride; }
            set { _LanguageOverride = value; }
        } // 4

        [FieldIndex(2)]
        [FieldTypeInfo(33159, 8, null)]
        [NameHash(20281195)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        } // 8

        public MovieTestStaticState()
        {
        }
    }

    /// <summary>
    /// Empty like MovieTestHandle, with nothing to set.
    /// </summary>
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(3542298767)]
    [TypeGuid("8e63dd79-477d-9923-78aa-81c90cdf7d83")]
    [TypeSignature(2519486591)]
    [ArrayGuid("8e63dd79-477d-9923-78aa-81c90cdf7d84")]
    [ArraySignature(2519486591)]
    [ArrayName("MovieTestDynamicState[]")]
    public struct MovieTestDynamicState
    {
        public MovieTestDynamicState()
        {
        }
    }
}
