/*
 * Holds two distance floats and a bool flag in a 12-byte reflected struct aligned to 4. Each value
 * is a plain get/set property over its private field. The dataSize entries run 0, 4 and 8, in the
 * same order as the fields are declared and as their FieldIndex values 0 to 2.
 */
using Frostbite.Audio;
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Reflection;
using System.Runtime.ConstrainedExecution;
using Type = Sdk.Reflection.MemberInfoFlags.TypeCode;

namespace Frostbite.AudioClient
{
    [TypeInfo(type = Type.Struct, alignment = 4, size = 12)]
    [TypeInternalFlags(flags = 32)]
    [NameHash(hash = 2715223330u)]
    [TypeGuid("fde4e089-2044-727c-323e-d9c3ed9b78d0")]
    [TypeSignature(hash = 554534264u, version = 1)]
    [ArrayGuid("fde4e089-2044-727c-323e-d9c3ed9b78d1")]
    [ArraySignature(hash = 554534264u, version = 1)]
    [ArrayName("LegacyPannerHelperNodeState[]")]
    public struct LegacyPannerHelperNodeState
    {
        #region Fields
        /// <summary>
        /// Nothing here requires BleedMinDistance to be at or below BleedMaxDistance. Either field
        /// accepts any float, including negative values.
        /// </summary>
        private float _BleedMinDistance;
        private float _BleedMaxDistance;
        private bool _Is2D;

        [FieldIndex(index = 0), FieldTypeInfo(type = 0x8267, dataSize = 0u, dataType = null), NameHash(hash = 277425701u)]
        public float BleedMinDistance { get { return _BleedMinDistance; } set { _BleedMinDistance = value; } }

        [FieldIndex(index = 1), FieldTypeInfo(type = 0x8267, dataSize = 4u, dataType = null), NameHash(hash = 3174666383u)]
        public float BleedMaxDistance { get { return _BleedMaxDistance; } set { _BleedMaxDistance = value; } }

        [FieldIndex(index = 2), FieldTypeInfo(type = 0x8147, dataSize = 8u, dataType = null), NameHash(hash = 3955942428u)]
        public bool Is2D { get { return _Is2D; } set { _Is2D = value; } }

        #endregion

        #region Constructors
        /// <summary>
        /// Every field is set to zero or false, which is the same as what
        /// default(LegacyPannerHelperNodeState) and new array elements hold. A struct made either
        /// way therefore starts with identical values.
        /// </summary>
        public LegacyPannerHelperNodeState()
        {
            _BleedMinDistance = 0.0f;
            _BleedMaxDistance = 0.0f;
            _Is2D = false;

        }
        #endregion
    }
}
