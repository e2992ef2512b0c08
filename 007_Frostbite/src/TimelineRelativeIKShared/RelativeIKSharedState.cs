/*
 * Extra timeline data whose single property points at a RelativeIKBindingContext, and that context
 * lists RelativeIKBindingContextEntry objects. BindingContext has no initializer, so it holds the
 * type's default until assigned.
 */
#pragma warning disable CS1591, CS8618, CS0282, CS8612, CS0108, IDE0005, CS1573, CS8669
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.TimelineRelativeIKShared
{

    [ArrayName("RelativeIKSharedState[]"), ArrayGuid("d41fb86c-d1ea-177c-2530-8b38f2a1df6c"), TypeGuid("d41fb86c-d1ea-177c-2530-8b38f2a1df6b"), NameHash(3226778282u), TypeInfo(99, 8, 32), TypeInternalFlags(96), TypeSignature(1419029959u), ArraySignature(1419029959u)]
    public class RelativeIKSharedState : Frostbite.Timeline.TimelineExtraData
    {
        [FieldIndex(0), FieldTypeInfo(99, 24, typeof(RelativeIKBindingContext)), NameHash(2110799553u)]
        public PointerRef BindingContext { get; set; }
    }
}

#pragma warning restore CS1591, CS8618, CS0282, CS8612, CS0108, IDE0005, CS1573, CS8669
