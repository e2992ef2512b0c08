/*
 * Groups the three values that set where a lens flare sits: a transform, a flag for whether that
 * transform is in world space, and a handle to a parent transform space. Each value lives in a
 * private field behind a plain get/set property, and the attributes on the type and its properties
 * carry the metadata used to reflect over it. The constructor gives every field a starting value.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
    [TypeInfo((ushort)69, (byte)16, (ushort)80)]
    [TypeGuid("377a6746-3b07-1066-8076-de18fa2ec6d5")]
    [ArrayGuid("377a6746-3b07-1066-8076-de18fa2ec6d6")]
    [NameHash(589806113u)]
    [TypeSignature(1989689209u)]
    [ArraySignature(1989689209u)]
    [ArrayName("LensFlareCreateState[]")]
    public struct LensFlareCreateState
    {
        /// <summary>
        /// Read and written only through the Transform property. No check is made on what is
        /// assigned.
        /// </summary>
        private Frostbite.Reflection.LinearTransform _Transform;
        private bool _IsWorldSpace;
        private Frostbite.StateStream.TransformSpaceHandle _ParentTransformSpace;
        
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)32837, 0u, null)]
        [NameHash(4260651134u)]
        public Frostbite.Reflection.LinearTransform Transform
        {
            get
            {
                return this._Transform;
            }
            set
            {
                this._Transform = value;
            }
        }


        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33095, 64u, null)]
        [NameHash(669406169u)]
        public bool IsWorldSpace
        {
            get
            {
                return this._IsWorldSpace;
            }
            set
            {
                this._IsWorldSpace = value;
            }
        }


        [FieldIndex(2)]
        [FieldTypeInfo((ushort)69, 68u, null)]
        [NameHash(1862564870u)]
        public Frostbite.StateStream.TransformSpaceHandle ParentTransformSpace
        {
            get
            {
                return this._ParentTransformSpace;
            }
            set
            {
                this._ParentTransformSpace = value;
            }
        }


        /// <summary>
        /// A parameterless struct constructor runs only on an explicit new LensFlareCreateState().
        /// default(LensFlareCreateState) and new array elements skip it and keep every field
        /// zeroed.
        /// </summary>
        public LensFlareCreateState()
        {
            this._IsWorldSpace = false;
            // Transform and ParentTransformSpace are built with their own parameterless
            // constructors rather than being left at default, so whatever those constructors set
            // up applies here.
            this._Transform = new Frostbite.Reflection.LinearTransform();
            this._ParentTransformSpace = new Frostbite.StateStream.TransformSpaceHandle();
        }
    }
}
