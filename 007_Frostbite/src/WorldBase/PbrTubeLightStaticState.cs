/*
 * Holds a tube light's static state as a copyable value: a transform-space handle and one flag
 * byte, each exposed through a plain property whose attributes carry its field index, type
 * information and name hash.
 */
using Frostbite.StateStream;
using Sdk.Reflection;
using System;
namespace Frostbite.WorldBase
{
    [TypeInfo(69, 4, 12)]
    [NameHash(1178202603u)]
    [TypeGuid("c73a660e-9c30-a7f7-cbda-12d7017489b6")]
    [TypeSignature(1689153464u)]
    [ArrayGuid("c73a660e-9c30-a7f7-cbda-12d7017489b7")]
    [ArraySignature(1689153464u)]
    [ArrayName("PbrTubeLightStaticState[]")]
    public struct PbrTubeLightStaticState
    {
        private Byte _FieldFlagChanged0;
        private TransformSpaceHandle _TransformSpace;

        /// <summary>
        /// The setter stores any byte as given, with no masking or check.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33159, 0u, null)]
        [NameHash(20281195u)]
        public Byte FieldFlagChanged0 {
            get {
                return this._FieldFlagChanged0;
            }
            set {
                this._FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// The field indices put this property at 0, ahead of the flag byte at 1, even though the
        /// source declares it second.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(69, 4u, null)]
        [NameHash(55499087u)]
        public TransformSpaceHandle TransformSpace {
            get {
                return this._TransformSpace;
            }
            set {
                this._TransformSpace = value;
            }
        }

        /// <summary>
        /// This runs only for explicit `new`; `default` values and fresh array elements skip it.
        /// </summary>
        public PbrTubeLightStaticState()
        {
            this._FieldFlagChanged0 = 0;
            this._TransformSpace = new TransformSpaceHandle();
        }
    }
}
