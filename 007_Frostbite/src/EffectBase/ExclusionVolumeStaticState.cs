/*
 * Holds an exclusion volume's fixed state: a TransformSpaceHandle, a TagMask and a
 * FieldFlagChanged0 byte. The properties pass values straight through. Setting TransformSpace or
 * TagMask does not mark FieldFlagChanged0, so whoever changes those fields must update the byte.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.StateStream;

namespace Frostbite.EffectBase
{
    [TypeGuid("f108d36e-6f07-124f-b92a-6e06930347af"), ArrayGuid("f108d36e-6f07-124f-b92a-6e06930347b0"), TypeInfo((ushort)69, (byte)4, (ushort)16), ArrayName("ExclusionVolumeStaticState[]"), TypeSignature(330108081U), ArraySignature(330108081U), NameHash(2673957830U)]
    public struct ExclusionVolumeStaticState
    {
        [FieldIndex(0), NameHash(55499087U), FieldTypeInfo((ushort)69, 8U, (Type)null)]
        public TransformSpaceHandle TransformSpace
        {
            get
            {
                return this._TransformSpace;
            }
            set
            {
                this._TransformSpace = value;
            }
        }

        /// <summary>
        /// Has the same name hash as ExclusionVolumeData.TagMask, but this struct holds its own
        /// copy, and nothing here copies between them.
        /// </summary>
        [FieldIndex(1), NameHash(2335843043U), FieldTypeInfo((ushort)33287, 0U, (Type)null)]
        public uint TagMask
        {
            get
            {
                return this._TagMask;
            }
            set
            {
                this._TagMask = value;
            }
        }

        [FieldIndex(2), NameHash(20281195U), FieldTypeInfo((ushort)33159, 4U, (Type)null)]
        public byte FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// Sets TagMask and FieldFlagChanged0 to 0, the values default(ExclusionVolumeStaticState)
        /// would already give. Only TransformSpace can differ, because it is built with new
        /// TransformSpaceHandle() here, while a default struct or an array element skips this body.
        /// </summary>
        public ExclusionVolumeStaticState()
        {
            this._TransformSpace = new TransformSpaceHandle();
            this._TagMask = 0U;
            this._FieldFlagChanged0 = 0;
        }

        /// <summary>
        /// Holds the handle by value as a struct field, so copying this state struct also copies
        /// the handle.
        /// </summary>
        private TransformSpaceHandle _TransformSpace;
        private uint _TagMask;
        private byte _FieldFlagChanged0;
    }
}
