/*
 * Extends MonitoredTag with a single reflected reference to a QueryTaskAsset, read and written
 * through a property that stores any value unchanged.
 */
namespace Frostbite.AnimationInteractionToolKit
{

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2499539163u)]
    [Sdk.Reflection.TypeGuidAttribute("da720b91-5965-02b8-d733-2d85602ffdb0")]
    [Sdk.Reflection.TypeSignatureAttribute(1472989809u)]
    [Sdk.Reflection.ArrayGuidAttribute("da720b91-5965-02b8-d733-2d85602ffdb1")]
    [Sdk.Reflection.ArraySignatureAttribute(1472989809u)]
    [Sdk.Reflection.ArrayNameAttribute("QueryTaskTag[]")]
    public class QueryTaskTag : Frostbite.AnimationCore.MonitoredTag
    {
        private Sdk.Ebx.PointerRef _QueryTaskAsset;

        /// <summary>
        /// Index 6 is the only field index declared in this class. typeof(QueryTaskAsset) resolves
        /// to the type and not to the same-named property, because typeof accepts only a type.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64u, typeof (QueryTaskAsset))]
        [Sdk.Reflection.NameHashAttribute(1049878099u)]
        public Sdk.Ebx.PointerRef QueryTaskAsset
        {
            get => this._QueryTaskAsset; 
            set => this._QueryTaskAsset = value;
        }
    }
}
