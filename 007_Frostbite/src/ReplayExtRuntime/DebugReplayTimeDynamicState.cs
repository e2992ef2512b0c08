/*
 * Holds seven plain value fields: four UInt64, two Double and one Byte. Each sits behind a get/set
 * property that stores and returns it unchanged. The FieldIndex values 0 to 6 follow declaration
 * order. Every initializer is zero, so new DebugReplayTimeDynamicState() and
 * default(DebugReplayTimeDynamicState) give identical values.
 */
using System;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.ReplayExtRuntime
{
    [TypeInfo(32837, 8, 56)]
    [TypeInternalFlags(32)]
    [NameHash(2359706853)]
    [TypeGuid("c4c9df03-c6dd-60cd-892c-74076cd0adf6")]
    [TypeSignature(227527090)]
    [ArrayGuid("c4c9df03-c6dd-60cd-892c-74076cd0adf7")]
    [ArraySignature(227527090)]
    [ArrayName("DebugReplayTimeDynamicState[]")]
    public struct DebugReplayTimeDynamicState
    {
        /// <summary>
        /// Parse of the literal "0" yields 0, the same value the field would hold with no
        /// initializer at all.
        /// </summary>
        private UInt64 _Magic = UInt64.Parse("0");
        private UInt64 _Uid = UInt64.Parse("0");
        private Double _SimTime = Double.Parse("0");
        private Double _ReplayTime = Double.Parse("0");
        /// <summary>
        /// One UInt64 with no accessor that splits it into parts; any separation into a count and
        /// flags happens in the code that reads it.
        /// </summary>
        private UInt64 _UpdateCountAndFlags = UInt64.Parse("0");
        private UInt64 _SeqId = UInt64.Parse("0");
        private Byte _FieldFlagChanged0 = Byte.Parse("0");

        /// <summary>
        /// The explicit constructor runs the field initializers and nothing else;
        /// default(DebugReplayTimeDynamicState) bypasses it, with the same all-zero result here.
        /// </summary>
        public DebugReplayTimeDynamicState()
        {
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33351, 0)]
        [NameHash(4066748918)]
        public UInt64 Magic
        {
            get
            {
                return _Magic;
            }
            set
            {
                _Magic = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33351, 8)]
        [NameHash(3893690015)]
        public UInt64 Uid
        {
            get
            {
                return _Uid;
            }
            set
            {
                _Uid = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33415, 16)]
        [NameHash(2729950994)]
        public Double SimTime
        {
            get
            {
                return _SimTime;
            }
            set
            {
                _SimTime = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33415, 24)]
        [NameHash(1533506365)]
        public Double ReplayTime
        {
            get
            {
                return _ReplayTime;
            }
            set
            {
                _ReplayTime = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33351, 32)]
        [NameHash(502322995)]
        public UInt64 UpdateCountAndFlags
        {
            get
            {
                return _UpdateCountAndFlags;
            }
            set
            {
                _UpdateCountAndFlags = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33351, 40)]
        [NameHash(935567516)]
        public UInt64 SeqId
        {
            get
            {
                return _SeqId;
            }
            set
            {
                _SeqId = value;
            }
        }

        /// <summary>
        /// A single byte at index 6; the property does no masking, so any value from 0 to 255 is
        /// stored as given.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33159, 48)]
        [NameHash(20281195)]
        public Byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }
    }
}
