/*
 * Holds one animatable's settings as a mutable struct: a list of sub-skeletons, a pointer
 * reference to a skeleton asset, and five AntRef values. Each value is reached through a get/set
 * property that stores and returns it unchanged and carries reflection metadata. The explicit
 * parameterless constructor fills every field. A value built with new therefore starts with an
 * empty list and freshly created AntRef values, not nulls.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;


namespace Frostbite.Ant
{
    [TypeInfo((ushort)69, (byte)8, (ushort)56), TypeInternalFlags((ushort)32), NameHash(2866315490u), TypeGuid("6a56abe7-3774-168c-2908-d801ffd32499"), TypeSignature(3368848050u), ArrayGuid("6a56abe7-3774-168c-2908-d801ffd3249a"), ArraySignature(3368848050u), ArrayName("AntAnimatableData[]")]
    public struct AntAnimatableData
    {
        /// <summary>
        /// Backing list for SubSkeletons. Because this is a struct, copying a value copies only the
        /// list reference, so both copies add to and remove from the same list.
        /// </summary>
        private List<Frostbite.Skeleton.SubSkeleton> _SubSkeletons;

        private Frostbite.AnimationBase.AntRef _Actor;

        private PointerRef _Skeleton;

        private Frostbite.AnimationBase.AntRef _RightHandEffectorDisableOverride;

        private Frostbite.AnimationBase.AntRef _SceneOpMatrix;

        private Frostbite.AnimationBase.AntRef _CollisionWorld;

        private Frostbite.AnimationBase.AntRef _LeftHandEffectorDisableOverride;

        /// <summary>
        /// The setter stores whatever list it is given, including null, and replaces the one the
        /// constructor created.
        /// </summary>
        [FieldIndex((ushort)6), FieldTypeInfo((ushort)137, 0u, null), NameHash(1246660765u)]
        public List<Frostbite.Skeleton.SubSkeleton> SubSkeletons
        {
            get
            {
                return this._SubSkeletons;
            }
            set
            {
                this._SubSkeletons = value;
            }
        }


        [FieldIndex((ushort)0), FieldTypeInfo((ushort)69, 8u, null), NameHash(717818339u)]
        public Frostbite.AnimationBase.AntRef Actor
        {
            get
            {
                return this._Actor;
            }
            set
            {
                this._Actor = value;
            }
        }


        /// <summary>
        /// Unlike the AntRef properties, this is a PointerRef whose FieldTypeInfo names
        /// SkeletonAsset as its target type; the getter and setter pass the value straight through.
        /// </summary>
        [FieldIndex((ushort)5), FieldTypeInfo((ushort)99, 16u, typeof(Frostbite.Skeleton.SkeletonAsset)), NameHash(2583636315u)]
        public PointerRef Skeleton
        {
            get
            {
                return this._Skeleton;
            }
            set
            {
                this._Skeleton = value;
            }
        }


        [FieldIndex((ushort)3), FieldTypeInfo((ushort)69, 24u, null), NameHash(3432662286u)]
        public Frostbite.AnimationBase.AntRef RightHandEffectorDisableOverride
        {
            get
            {
                return this._RightHandEffectorDisableOverride;
            }
            set
            {
                this._RightHandEffectorDisableOverride = value;
            }
        }


        [FieldIndex((ushort)1), FieldTypeInfo((ushort)69, 32u, null), NameHash(3179568933u)]
        public Frostbite.AnimationBase.AntRef SceneOpMatrix
        {
            get
            {
                return this._SceneOpMatrix;
            }
            set
            {
                this._SceneOpMatrix = value;
            }
        }


        [FieldIndex((ushort)2), FieldTypeInfo((ushort)69, 40u, null), NameHash(216406187u)]
        public Frostbite.AnimationBase.AntRef CollisionWorld
        {
            get
            {
                return this._CollisionWorld;
            }
            set
            {
                this._CollisionWorld = value;
            }
        }


        [FieldIndex((ushort)4), FieldTypeInfo((ushort)69, 48u, null), NameHash(1218021582u)]
        public Frostbite.AnimationBase.AntRef LeftHandEffectorDisableOverride
        {
            get
            {
                return this._LeftHandEffectorDisableOverride;
            }
            set
            {
                this._LeftHandEffectorDisableOverride = value;
            }
        }


        /// <summary>
        /// Runs only on an explicit new AntAnimatableData(). A value from
        /// default(AntAnimatableData), an array element or an unassigned struct field skips it, so
        /// every field keeps its default and the list is null.
        /// </summary>
        public AntAnimatableData()
        {
            // Skeleton starts as default(PointerRef), the same value the field would hold without
            // this line; it is set explicitly only so every field is assigned here.
            this._Skeleton = default(PointerRef);
            this._SubSkeletons = new List<Frostbite.Skeleton.SubSkeleton>();
            this._Actor = new Frostbite.AnimationBase.AntRef();
            this._RightHandEffectorDisableOverride = new Frostbite.AnimationBase.AntRef();
            this._SceneOpMatrix = new Frostbite.AnimationBase.AntRef();
            this._CollisionWorld = new Frostbite.AnimationBase.AntRef();
            this._LeftHandEffectorDisableOverride = new Frostbite.AnimationBase.AntRef();
        }
    }
}
