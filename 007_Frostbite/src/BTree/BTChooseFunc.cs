/*
 * Declares an abstract data container type with no fields. BT_ExpressionForChooserNoInput derives
 * from it, and BTDynamicLinkNode's Childchooser field names it as its referenced type.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.BTree
{
    [TypeInfo(99, 8, 24)]
    [TypeInternalFlags(224)]
    [NameHash(0xb50b98ea)]
    [TypeGuid("20b072ca-a8c7-52ce-fb0d-3d574e0dbbb1")]
    [TypeSignature(0x00e0fc4e)]
    [ArrayGuid("20b072ca-a8c7-52ce-fb0d-3d574e0dbbb2")]
    [ArraySignature(0x00e0fc4e)]
    [ArrayName("BTChooseFunc[]")]
    [IsAbstract]
    public class BTChooseFunc : Jallara.Reflection.DataContainer
    {
    }
}
