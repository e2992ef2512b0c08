/*
 * Stores reflected settings for a command query filter: references to two FilterInputAsset inputs,
 * a FloatAsset reference for the distance game state, a float Distance, three enum selectors and
 * an integer Count. Every property passes straight through to its backing field. How these values
 * combine is left to whatever reads the asset.
 */
namespace Frostbite.AnimationInteractionToolKit
{
    using System;
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    [TypeInfo(99, 8, 0x70)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xA32B7178)]
    [TypeGuid("5bb73cb7-6cb1-90ab-fd65-69eb24550c95")]
    [TypeSignature(0xD2A0FBE2)]
    [ArrayGuid("5bb73cb7-6cb1-90ab-fd65-69eb24550c96")]
    [ArraySignature(0xD2A0FBE2)]
    [ArrayName("DistanceQueryFilterAsset[]")]
    public class DistanceQueryFilterAsset : CommandQueryFilterAsset
    {
        /// <summary>
        /// Field numbering continues from 6. FromInput and ToInput share the FilterInputAsset
        /// target type, and neither setter checks it.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)99, 64, typeof(FilterInputAsset))]
        [NameHash(0xBC63D64F)]
        public PointerRef FromInput
        {
            get
            {
                return this._FromInput;
            }
            set
            {
                this._FromInput = value;
            }
        }
        
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)99, 72, typeof(FilterInputAsset))]
        [NameHash(0xDEFEA00C)]
        public PointerRef ToInput
        {
            get
            {
                return this._ToInput;
            }
            set
            {
                this._ToInput = value;
            }
        }
        
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)99, 80, typeof(Frostbite.AnimationCore.FloatAsset))]
        [NameHash(0xFDEE2D19)]
        public PointerRef DistanceGameState
        {
            get
            {
                return this._DistanceGameState;
            }
            set
            {
                this._DistanceGameState = value;
            }
        }
        
        /// <summary>
        /// Distance has no initializer, so it starts at 0f. Any float, including negative or NaN,
        /// is stored unchanged.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)33383, 88, (Type)null)]
        [NameHash(0xB290DE3A)]
        public float Distance
        {
            get
            {
                return this._Distance;
            }
            set
            {
                this._Distance = value;
            }
        }
        
        /// <summary>
        /// Comparison and DistanceMode have no initializer, so they start at their enum's default
        /// value, whichever member that is.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo((ushort)33035, 92, (Type)null)]
        [NameHash(0xCAAB1301)]
        public ComparisonOperator Comparison
        {
            get
            {
                return this._Comparison;
            }
            set
            {
                this._Comparison = value;
            }
        }
        
        /// <summary>
        /// Axes is the only enum here with an explicit default, ComparisonAxes_GLOBAL_X.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)33035, 96, (Type)null)]
        [NameHash(0xD96F5D99)]
        public ComparisonAxes Axes
        {
            get
            {
                return this._Axes;
            }
            set
            {
                this._Axes = value;
            }
        }
        
        [FieldIndex(12)]
        [FieldTypeInfo((ushort)33035, 100, (Type)null)]
        [NameHash(0xF3A9F88B)]
        public DistanceOperator DistanceMode
        {
            get
            {
                return this._DistanceMode;
            }
            set
            {
                this._DistanceMode = value;
            }
        }
        
        /// <summary>
        /// Count starts at 0 and accepts any int; its meaning is left to the code that consumes
        /// this asset.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo((ushort)33255, 104, (Type)null)]
        [NameHash(0x2A2F9334)]
        public int Count
        {
            get
            {
                return this._Count;
            }
            set
            {
                this._Count = value;
            }
        }
        /// <summary>
        /// The three reference fields have no initializer and hold the default for PointerRef until
        /// set.
        /// </summary>
        private PointerRef _FromInput;
        
        private PointerRef _ToInput;
        
        private PointerRef _DistanceGameState;
        
        private float _Distance;
        
        private ComparisonOperator _Comparison;
        
        private ComparisonAxes _Axes = ComparisonAxes.ComparisonAxes_GLOBAL_X;
        
        private DistanceOperator _DistanceMode;
        
        private int _Count;
    }
}
