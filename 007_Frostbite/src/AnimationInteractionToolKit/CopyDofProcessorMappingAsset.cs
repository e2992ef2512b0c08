/*
 * Reflected asset describing one DOF copy mapping: a source and a destination DofSetAsset layout,
 * a ValueAsset reference for the destination game state, and an integer index into each side. All
 * five properties are plain pass-throughs. The asset stores whatever values are set and leaves
 * interpreting them, including whether the indices fit their layouts, to whatever reads it.
 */
namespace Frostbite.AnimationInteractionToolKit
{
    using System;
    using Frostbite.AnimationBase;
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    [TypeInfo(99, 8, 0x48)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x2B0F0E97)]
    [TypeGuid("60a19646-323a-045f-40f4-d8ca25f5836f")]
    [TypeSignature(0x7C6363)]
    [ArrayGuid("60a19646-323a-045f-40f4-d8ca25f58370")]
    [ArraySignature(0x7C6363)]
    [ArrayName("CopyDofProcessorMappingAsset[]")]
    public class CopyDofProcessorMappingAsset : AntAsset
    {
        /// <summary>
        /// Source and destination layouts declare the same target type, DofSetAsset; only the
        /// property names tell them apart.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)99, 40, typeof(Frostbite.Skeleton.DofSetAsset))]
        [NameHash(0x68E0E6CA)]
        public PointerRef SourceLayoutAsset
        {
            get
            {
                return this._SourceLayoutAsset;
            }
            set
            {
                this._SourceLayoutAsset = value;
            }
        }
        
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)99, 48, typeof(Frostbite.Skeleton.DofSetAsset))]
        [NameHash(0x9DC30E7B)]
        public PointerRef DestinationLayoutAsset
        {
            get
            {
                return this._DestinationLayoutAsset;
            }
            set
            {
                this._DestinationLayoutAsset = value;
            }
        }
        
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)99, 56, typeof(Frostbite.AnimationCore.ValueAsset))]
        [NameHash(0xB955CF9E)]
        public PointerRef DestinationGameStateAsset
        {
            get
            {
                return this._DestinationGameStateAsset;
            }
            set
            {
                this._DestinationGameStateAsset = value;
            }
        }
        
        /// <summary>
        /// The two index fields reference no other asset, so the Type argument of their
        /// FieldTypeInfo is null.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33255, 64, (Type)null)]
        [NameHash(0xBCF1CE6E)]
        public int SourceDofIndex
        {
            get
            {
                return this._SourceDofIndex;
            }
            set
            {
                this._SourceDofIndex = value;
            }
        }
        
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33255, 68, (Type)null)]
        [NameHash(0xFDC3C5BD)]
        public int DestinationDofIndex
        {
            get
            {
                return this._DestinationDofIndex;
            }
            set
            {
                this._DestinationDofIndex = value;
            }
        }
        private PointerRef _SourceLayoutAsset;
        
        private PointerRef _DestinationLayoutAsset;
        
        private PointerRef _DestinationGameStateAsset;
        
        /// <summary>
        /// Both indices have no initializer and start at 0. The setters accept any int, negative
        /// values included.
        /// </summary>
        private int _SourceDofIndex;
        
        private int _DestinationDofIndex;
    }
}
