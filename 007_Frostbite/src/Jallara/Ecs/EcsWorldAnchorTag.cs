/*
 * Defines a metadata tag asset that can name a parent tag of the same type, so tags can form a
 * chain through ParentTag.
 */
using Sdk.Reflection;
using Jallara.Core;
using Sdk.Ebx;

namespace Jallara.Ecs
{
    [TypeInfo((ushort)99, 8, 48)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(862458021u)]
    [TypeGuid("7affa1f3-2e07-80cb-c69e-31ed5ccc334b")]
    [TypeSignature(171086042u)]
    [ArrayGuid("7affa1f3-2e07-80cb-c69e-31ed5ccc334c")]
    [ArraySignature(171086042u)]
    [ArrayName("EcsWorldAnchorTag[]")]
    public class EcsWorldAnchorTag : MetaDataTagAsset
    {
        /// <summary>
        /// Left unassigned, this holds PointerRef's default value. It shares its NameHash with
        /// EntityTagAsset's ParentTag.
        /// </summary>
        private PointerRef _ParentTag;

        [FieldIndex(2)]
        [FieldTypeInfo(99, 40u, typeof(EcsWorldAnchorTag))]
        [NameHash(3663552506u)]
        public PointerRef ParentTag {
            get {
                return _ParentTag;
            }
            set {
                _ParentTag = value;
            }
        }
    }
}
