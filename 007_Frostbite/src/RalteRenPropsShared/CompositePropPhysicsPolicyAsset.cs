/*
 * Groups other policy assets into one part through two reference lists: ChildParts, whose elements
 * are declared as PropPartPhysicsPolicyAsset, and Shapes, declared as
 * SimplePropPhysicsPolicyAsset. The class is itself a PropPartPhysicsPolicyAsset, so one composite
 * can appear in another's ChildParts and build a tree of parts.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.RalteRenBaseShared;

namespace Frostbite.RalteRenPropsShared
{
    [TypeInfo(99, 16, 112)]
    [TypeInternalFlags(96)]
    [NameHash(75356920u)]
    [TypeGuid("a1f327ed-a180-7061-492c-c8af9b67e35d")]
    [TypeSignature(711808685u)]
    [ArrayGuid("a1f327ed-a180-7061-492c-c8af9b67e35e")]
    [ArraySignature(711808685u)]
    [ArrayName("CompositePropPhysicsPolicyAsset[]")]
    public class CompositePropPhysicsPolicyAsset : PropPartPhysicsPolicyAsset
    {
        [FieldIndex(5)]
        [FieldTypeInfo(137, 96u, typeof(PropPartPhysicsPolicyAsset))]
        [NameHash(613173930u)]
        public List<PointerRef> ChildParts
        {
            get { return _ChildParts; }
            set { _ChildParts = value; }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(137, 104u, typeof(SimplePropPhysicsPolicyAsset))]
        [NameHash(1064408744u)]
        public List<PointerRef> Shapes
        {
            get { return _Shapes; }
            set { _Shapes = value; }
        }

        /// <summary>
        /// Both lists start empty rather than null, but the setters store whatever list they are
        /// given, including null.
        /// </summary>
        private List<PointerRef> _ChildParts = new List<PointerRef>();
        private List<PointerRef> _Shapes = new List<PointerRef>();
    };
}
