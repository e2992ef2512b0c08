/*
 * Declares an asset whose single reflected field is a list of 64-bit layout values, at field index
 * 1.
 */
namespace Frostbite.Skeleton {
    using Frostbite.AnimationBase;
    using System.Collections.Generic;
    using Sdk.Reflection;

    [TypeInfo(99, TypeDataAlignment.Aligned8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(3763079726)]
    [TypeGuid("c2e4a3c8-1fd2-5f78-c699-04a4e87a5aea")]
    [TypeSignature(1472949910)]
    [ArrayGuid("c2e4a3c8-1fd2-5f78-c699-04a4e87a5aeb")]
    [ArraySignature(1472949910)]
    [ArrayName("DofSetAsset[]")]
    public class DofSetAsset : AntAsset
    {
        /// <summary>
        /// Starts empty instead of null; the setter keeps the caller's list reference, so changes
        /// made through either name are seen by both.
        /// </summary>
        private List<long> _LayoutData = new List<long>();

        [FieldIndex(1)]
        [FieldTypeInfo(137, 40)]
        [NameHash(1734568421)]
        public List<long> LayoutData
        {
            get {
                return this._LayoutData;
            }
            set {
                this._LayoutData = value;
            }
        }
    }
}
