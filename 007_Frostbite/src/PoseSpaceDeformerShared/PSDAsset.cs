/*
 * Reflected policy asset that lists input names beside a reference to a resource. Both are plain
 * get/set properties; the list starts empty, and the resource reference holds its type's default
 * until set.
 */
using System.Collections.Generic;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.PoseSpaceDeformerShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1223861677u)]
    [TypeGuid("56bdc28b-3897-5e41-3190-50994bc60bc7")]
    [TypeSignature(1861763963u)]
    [ArrayGuid("56bdc28b-3897-5e41-3190-50994bc60bc8")]
    [ArraySignature(1861763963u)]
    [ArrayName("PSDAsset[]")]
    public class PSDAsset : DataContainerPolicyAsset
    {
        private List<string> _InputNames = new List<string>();
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)137, offset: 32)]
        [NameHash(3586303978u)]
        public List<string> InputNames
        {
            get => _InputNames;
            set => _InputNames = value;
        }

        /// <summary>
        /// The NameHash here equals the one on the PSDResource type.
        /// </summary>
        private ResourceRef _PSDResource;
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)743, offset: 40)]
        [NameHash(4241493821u)]
        public ResourceRef PSDResource
        {
            get => _PSDResource;
            set => _PSDResource = value;
        }
    }
}
