/*
 * Declares two empty asset types that carry only reflection metadata: BundleBaseAsset extends
 * Asset, and SharedBundleBaseAsset extends BundleBaseAsset.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    /// <summary>
    /// IsAbstract is only an attribute. The class is not declared abstract in C#, so the compiler
    /// still allows new on it and on its subclass.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x972298CF)]
    [TypeGuid("3628b2a6-597a-2b23-142b-847d9575a695")]
    [TypeSignature(0xF2172312)]
    [ArrayGuid("3628b2a6-597a-2b23-142b-847d9575a696")]
    [ArraySignature(0xF2172312)]
    [ArrayName("BundleBaseAsset[]")]
    [IsAbstract]
    public class BundleBaseAsset : Asset // Size: 0x20
    {
    }

    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x2BFC4611)]
    [TypeGuid("7da119fb-fea6-63f8-689a-a65e45967df0")]
    [TypeSignature(0x6EC1C72F)]
    [ArrayGuid("7da119fb-fea6-63f8-689a-a65e45967df1")]
    [ArraySignature(0x6EC1C72F)]
    [ArrayName("SharedBundleBaseAsset[]")]
    [IsAbstract]
    public class SharedBundleBaseAsset : BundleBaseAsset // Size: 0x20
    {
    }
}
