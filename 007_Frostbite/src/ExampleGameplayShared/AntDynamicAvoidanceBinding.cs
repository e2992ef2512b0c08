/*
 * Holds four AntRef values as one reflected value type, each exposed through a get/set property
 * that stores what it is given without checks. The FieldTypeInfo slots run 0, 8, 16, 24 in
 * declaration order. The FieldIndex values run Speed 3, TimeUntilCollision 0,
 * DistanceUntilCollision 1, NormalizedVelocity 2, so index order and slot order differ.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.ExampleGameplayShared
{
    /// <summary>
    /// As a struct it is copied on every assignment or by-value return, so setting a property on a
    /// local copy leaves the value it was copied from unchanged.
    /// </summary>
    [TypeInfo(69, 8, 0x20)]
    [TypeInternalFlags(0x20)]
    [NameHash(0x53EADBB5)]
    [TypeGuid("51da714d-7840-c768-c73a-b977f7cb3f18")]
    [TypeSignature(0x675B4E2E)]
    [ArrayGuid("51da714d-7840-c768-c73a-b977f7cb3f19")]
    [ArraySignature(0x675B4E2E)]
    [ArrayName("AntDynamicAvoidanceBinding[]")]
    public struct AntDynamicAvoidanceBinding
    {
        private Frostbite.AnimationBase.AntRef _Speed;
        private Frostbite.AnimationBase.AntRef _TimeUntilCollision;
        private Frostbite.AnimationBase.AntRef _DistanceUntilCollision;
        private Frostbite.AnimationBase.AntRef _NormalizedVelocity;

        /// <summary>
        /// Runs only on an explicit new AntDynamicAvoidanceBinding(). Values made with default(...)
        /// and array elements skip it, which leaves each field at default(AntRef), and that is null
        /// if AntRef is a class.
        /// </summary>
        public AntDynamicAvoidanceBinding()
        {
            this._Speed = new Frostbite.AnimationBase.AntRef();
            this._TimeUntilCollision = new Frostbite.AnimationBase.AntRef();
            this._DistanceUntilCollision = new Frostbite.AnimationBase.AntRef();
            this._NormalizedVelocity = new Frostbite.AnimationBase.AntRef();
        }

        /// <summary>
        /// Declared first and given slot 0, yet it carries FieldIndex 3. Moving properties around
        /// changes neither number, since both come from the attributes.
        /// </summary>
        [FieldTypeInfo(69, 0u)]
        [NameHash(0xA19583FB)]
        [FieldIndex(3)]
        public Frostbite.AnimationBase.AntRef Speed
        {
            get
            {
                return this._Speed;
            }
            set
            {
                this._Speed = value;
            }
        }

        [FieldTypeInfo(69, 8u)]
        [FieldIndex(0)]
        [NameHash(0x1C42753F)]
        public Frostbite.AnimationBase.AntRef TimeUntilCollision
        {
            get
            {
                return this._TimeUntilCollision;
            }
            set
            {
                this._TimeUntilCollision = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(69, 16u)]
        [NameHash(0x64397437)]
        public Frostbite.AnimationBase.AntRef DistanceUntilCollision
        {
            get
            {
                return this._DistanceUntilCollision;
            }
            set
            {
                this._DistanceUntilCollision = value;
            }
        }

        [FieldTypeInfo(69, 24u)]
        [FieldIndex(2)]
        [NameHash(0xD0BCC4D2)]
        public Frostbite.AnimationBase.AntRef NormalizedVelocity
        {
            get
            {
                return this._NormalizedVelocity;
            }
            set
            {
                this._NormalizedVelocity = value;
            }
        }
    }
}
