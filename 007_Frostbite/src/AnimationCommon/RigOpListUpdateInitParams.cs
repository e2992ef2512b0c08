/*
 * Value type with a single reference field typed to RigOpListAsset, embedded as the Default of
 * RigOpListUpdateInitParamsAsset.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;


namespace Frostbite.AnimationCommon
{
    [TypeInfo(69, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(2011013806)]
    [TypeGuid("0012019f-4ca1-afde-3e56-939bc1921242")]
    [TypeSignature(2154284063)]
    [ArrayGuid("0012019f-4ca1-afde-3e56-939bc1921243")]
    [ArraySignature(2154284063)]
    [ArrayName("RigOpListUpdateInitParams[]")]
    public struct RigOpListUpdateInitParams
    {
        [FieldIndex(0)]
        [FieldTypeInfo(99, 0, typeof(Frostbite.AnimationCore.RigOpListAsset))]
        [NameHash(1245514113)]
        public Sdk.Ebx.PointerRef RigOpListOverride
        {
            get { return _RigOpListOverride; }
            set { _RigOpListOverride = value; }
        }
        
        /// <summary>
        /// Assigning default here gives the same field value that
        /// default(RigOpListUpdateInitParams) and array elements already hold, even though those
        /// skip this constructor.
        /// </summary>
        public RigOpListUpdateInitParams()
        {
            _RigOpListOverride = default(Sdk.Ebx.PointerRef);
        }
        
        private Sdk.Ebx.PointerRef _RigOpListOverride;
    }
}
