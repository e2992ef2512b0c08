/*
 * A settings object holding streaming controls for strand hair: an enable flag that starts true,
 * and two unsigned counts with defaults 4 and 128. Each property reads or writes its backing field
 * with no checks.
 */
using System;

using Sdk.Reflection;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.Core;

namespace Frostbite.HairRender
{
    [TypeInfo(99, 8, 48), TypeInternalFlags(224), 
     NameHash(2522074319), TypeGuid("cfb5aa8d-17d0-1756-06b8-77fe3ff78174"), 
     TypeSignature(3819125868), ArrayGuid("cfb5aa8d-17d0-1756-06b8-77fe3ff78175"), 
     ArraySignature(3819125868), ArrayName("StrandHairStreamingSettings[]")]
    public class StrandHairStreamingSettings : SystemSettings
    {
        /// <summary>
        /// Neither count is clamped or compared with the other; 0, or a pending count larger than
        /// the pool size, is stored as given, because each setter copies the value straight into
        /// its field.
        /// </summary>
        private UInt32 _MaxPendingLoadCount = 4;
        private UInt32 _PoolSize = (UInt32)128;
        private Boolean _UseStrandHairStreaming = (Boolean)true;

        public StrandHairStreamingSettings() {}

        #region Fields
        [NameHash(453346552), FieldIndex(3), FieldTypeInfo(33287, 32, null)]
        public UInt32 MaxPendingLoadCount
        {
            get { return _MaxPendingLoadCount; }
            set { _MaxPendingLoadCount = value; }
        }
        [NameHash(2339103323), FieldIndex(2), FieldTypeInfo(33287, 36, null)]
        public UInt32 PoolSize
        {
            get { return _PoolSize; }
            set { _PoolSize = value; }
        }
        [NameHash(1666479260), FieldIndex(1), FieldTypeInfo(33095, 40, null)]
        public Boolean UseStrandHairStreaming
        {
            get { return _UseStrandHairStreaming; }
            set { _UseStrandHairStreaming = value; }
        }
        #endregion
    }
}
