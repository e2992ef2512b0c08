using Sdk.Ebx;
using Sdk.Reflection;

using Frostbite.Reflection;
using Frostbite.Core;
using Frostbite.Resource;

using System;
using System.Collections.Generic;

namespace Frostbite.Entity
{

    /// <summary>
    /// The abstract marker exists only as an attribute, because the C# class is not declared
    /// abstract and can still be constructed. It adds no members to Entity.
    /// </summary>
    [NameHash(1809005912)]
    [TypeInfo(99, 0, 104)]
    [TypeGuid("63dcde5e-d945-c035-1628-a0c155636ebe")]
    [ArrayGuid("63dcde5e-d945-c035-1628-a0c155636ebf")]
    [IsAbstract]
    [ArrayName("SubLevelEntity[]")]
    public class SubLevelEntity : Entity { }

}

namespace Frostbite.Entity
{

    /// <summary>
    /// Same pattern as SubLevelEntity: the type is marked abstract only by attribute, and it adds
    /// no members.
    /// </summary>
    [NameHash(3638645450)]
    [TypeInfo(99, 0, 96)]
    [TypeGuid("78a440da-fd0c-6f48-fa04-1a1305b24b77")]
    [ArrayGuid("78a440da-fd0c-6f48-fa04-1a1305b24b78")]
    [IsAbstract]
    [ArrayName("TextSequenceEntity[]")]
    public class TextSequenceEntity : Entity { }

}

namespace Frostbite.Entity
{

    [NameHash(3516185079)]
    [TypeInfo(99, 0, 80)]
    [TypeGuid("a36a665c-d287-625a-7bd9-b23fc5be14e1")]
    [ArrayGuid("a36a665c-d287-625a-7bd9-b23fc5be14e2")]
    [IsAbstract]
    [ArrayName("HighlightEntity[]")]
    public class HighlightEntity : Entity { }

}

namespace Frostbite.Entity
{

    /// <summary>
    /// The properties are declared in rising order of the second FieldTypeInfo argument (112
    /// through 152), not by FieldIndex. FieldIndex runs 11, 15, 14, 12, 13 down the list.
    /// </summary>
    [NameHash(747398279)]
    [TypeInfo(99, 16, 160)]
    [TypeInternalFlags(96)]
    [TypeGuid("61d00e85-30d0-3fb1-8c40-0ea2c0f15bdf")]
    [ArrayGuid("61d00e85-30d0-3fb1-8c40-0ea2c0f15be0")]
    [TypeSignature(3689085311)]
    [ArraySignature(3689085311)]
    [ArrayName("TestBlueprintAutotest1[]")]
    public class TestBlueprintAutotest1 : PrefabBlueprint
    {
        /// <summary>
        /// Each instance starts with its own new Vec3, with no components set.
        /// </summary>
        [FieldIndex(11), NameHash(3682695889)]
        [FieldTypeInfo(32837, 112)]
        public Frostbite.Reflection.Vec3 Position { get; set; } = new Frostbite.Reflection.Vec3();

        /// <summary>
        /// This property has no initializer, so it holds PointerRef's default until it is assigned.
        /// The type info names EntityData as the referenced type.
        /// </summary>
        [FieldIndex(15), NameHash(4153994265)]
        [FieldTypeInfo(99, 128, typeof(EntityData))]
        public PointerRef Object { get; set; }

        /// <summary>
        /// The list starts empty, not null, so callers can add to it without a null check, and each
        /// instance gets its own list.
        /// </summary>
        [FieldIndex(14), NameHash(13327073)]
        [FieldTypeInfo(137, 136, typeof(DataContainer))]
        public List<PointerRef> DataContainers { get; set; } = new List<PointerRef>();

        /// <summary>
        /// A fresh instance reads "soft jazz" here and 134 in SomeValue until either is assigned.
        /// </summary>
        [FieldIndex(12), NameHash(1878600479)]
        [FieldTypeInfo(231, 144)]
        public string SomeName { get; set; } = "soft jazz";

        /// <summary>
        /// The same NameHash 1986296601 and type info 33255 appear on SomeValue in the two other
        /// test blueprints, but those use FieldIndex 11 and 112.
        /// </summary>
        [FieldIndex(13), NameHash(1986296601)]
        [FieldTypeInfo(33255, 152)]
        public int SomeValue { get; set; } = 134;
    }

    // TestBlueprintAutotest1[] nameHash:747398279 signature:3689085311

}

namespace Frostbite.Entity
{

    /// <summary>
    /// This type declares only SomeValue, so the field takes FieldIndex 11 and type-info argument
    /// 112, the first values used by TestBlueprintAutotest1.
    /// </summary>
    [NameHash(4258679776)]
    [TypeInfo(99, 8, 120)]
    [TypeInternalFlags(96)]
    [TypeGuid("4846cf28-c2bc-3259-23bb-e72c0211abd0")]
    [ArrayGuid("4846cf28-c2bc-3259-23bb-e72c0211abd1")]
    [TypeSignature(688013451)]
    [ArraySignature(688013451)]
    [ArrayName("TestBlueprintAutotest2[]")]
    public class TestBlueprintAutotest2 : PrefabBlueprint
    {
        [FieldIndex(11), NameHash(1986296601)]
        [FieldTypeInfo(33255, 112)]
        public int SomeValue { get; set; } = 134;
    }

    // TestBlueprintAutotest2[] nameHash:4258679776 signature:688013451

}

namespace Frostbite.Entity
{

    /// <summary>
    /// This is the LogicPrefabBlueprint counterpart of TestBlueprintAutotest2, with the same single
    /// SomeValue field and default 134.
    /// </summary>
    [NameHash(3666643173)]
    [TypeInfo(99, 8, 120)]
    [TypeInternalFlags(96)]
    [TypeGuid("ab239487-a4f2-672e-d184-19226eecc7dc")]
    [ArrayGuid("ab239487-a4f2-672e-d184-19226eecc7dd")]
    [TypeSignature(3145339220)]
    [ArraySignature(3145339220)]
    [ArrayName("TestLogicPrefabBlueprint2[]")]
    public class TestLogicPrefabBlueprint2 : LogicPrefabBlueprint
    {
        [FieldIndex(11), NameHash(1986296601)]
        [FieldTypeInfo(33255, 112)]
        public int SomeValue { get; set; } = 134;
    }

    // TestLogicPrefabBlueprint2[] nameHash:3666643173 signature:3145339220

    [NameHash(192948765)]
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [TypeGuid("2d75e067-d7b2-2242-039d-b4d502153e12")]
    [ArrayGuid("2d75e067-d7b2-2242-039d-b4d502153e13")]
    [TypeSignature(1775544511)]
    [ArraySignature(1775544511)]
    [ArrayName("EcsBlueprintComponentRenderingOverrideTestEntityData[]")]
    public class EcsBlueprintComponentRenderingOverrideTestEntityData : EntityData
    {
    }

    /// <summary>
    /// Each template class matches a blueprint by name, extends the matching template base and adds
    /// no members.
    /// </summary>
    [NameHash(2618118881)]
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [TypeGuid("7fee7fd7-c768-959a-75a2-356506d07edd")]
    [ArrayGuid("7fee7fd7-c768-959a-75a2-356506d07ede")]
    [TypeSignature(1540618184)]
    [ArraySignature(1540618184)]
    [ArrayName("TestBlueprintAutotest1Template[]")]
    public class TestBlueprintAutotest1Template : PrefabBlueprintTemplate
    {
    }

    [NameHash(2499399055)]
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [TypeGuid("ddf9da52-1a89-a11f-a1f0-66e9d0dc10d1")]
    [ArrayGuid("ddf9da52-1a89-a11f-a1f0-66e9d0dc10d2")]
    [TypeSignature(1168049132)]
    [ArraySignature(1168049132)]
    [ArrayName("TestBlueprintAutotest2Template[]")]
    public class TestBlueprintAutotest2Template : PrefabBlueprintTemplate
    {
    }

    [NameHash(73843148)]
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [TypeGuid("31d462d7-2d7b-5222-33c4-7d6463b9caa1")]
    [ArrayGuid("31d462d7-2d7b-5222-33c4-7d6463b9caa2")]
    [TypeSignature(1436747533)]
    [ArraySignature(1436747533)]
    [ArrayName("TestLogicPrefabBlueprint2Template[]")]
    public class TestLogicPrefabBlueprint2Template : LogicPrefabBlueprintTemplate
    {
    }

}

namespace Frostbite.Entity
{

    /// <summary>
    /// It adds a single Blueprint pointer, at FieldIndex 1, to the shared bundle asset base.
    /// </summary>
    [NameHash(3498426899)]
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [TypeGuid("54ce02ce-1d72-ac0c-107e-e516dbe1e749")]
    [ArrayGuid("54ce02ce-1d72-ac0c-107e-e516dbe1e74a")]
    [TypeSignature(2126963577)]
    [ArraySignature(2126963577)]
    [ArrayName("BlueprintBundle[]")]
    public class BlueprintBundle : SharedBundleBaseAsset
    {
        [FieldIndex(1), NameHash(3310973677)]
        [FieldTypeInfo(99, 32, typeof(Blueprint))]
        public PointerRef Blueprint { get; set; }

    }

}

namespace Frostbite.Entity
{

    [NameHash(3829324138)]
    [TypeInfo(69, 8, 72)]
    [TypeInternalFlags(32)]
    [TypeGuid("7280a3fc-663c-8380-64fb-cf7c5a3a9d19")]
    [ArrayGuid("7280a3fc-663c-8380-64fb-cf7c5a3a9d1a")]
    [TypeSignature(2247613548)]
    [ArraySignature(2247613548)]
    [ArrayName("AutoGeneratedBundle[]")]
    public struct AutoGeneratedBundle
    {
        /// <summary>
        /// The getter returns a copy of the struct. So bundle.BlueprintBundleReference.Name = "x"
        /// does not compile: read the value, change the copy, then assign it back.
        /// </summary>
        [FieldIndex(0), NameHash(186290330)]
        [FieldTypeInfo(69, 0)]
        public BlueprintBundleReference BlueprintBundleReference { get; set; } = new BlueprintBundleReference();

        public AutoGeneratedBundle() { }
    }

    /// <summary>
    /// It declares no fields of its own and only extends SharedBundleBaseAsset.
    /// </summary>
    [NameHash(4014770392)]
    [TypeInfo(99, 8, 480)]
    [TypeInternalFlags(64)]
    [TypeGuid("dac30450-02c2-8361-6b12-0a8e18530229")]
    [ArrayGuid("dac30450-02c2-8361-6b12-0a8e1853022a")]
    [TypeSignature(1671053621)]
    [ArraySignature(1671053621)]
    [ArrayName("BlueprintBundleGroup[]")]
    public class BlueprintBundleGroup : SharedBundleBaseAsset
    {
    }

    /// <summary>
    /// The struct can refer to itself only through List fields, since List is a reference type.
    /// Copying a value copies the list references, so both copies share the same lists.
    /// </summary>
    [NameHash(186290330)]
    [TypeInfo(69, 8, 72)]
    [TypeInternalFlags(32)]
    [TypeGuid("34e56ead-c3d2-9c30-970d-5af393215102")]
    [ArrayGuid("34e56ead-c3d2-9c30-970d-5af393215103")]
    [TypeSignature(261638209)]
    [ArraySignature(261638209)]
    [ArrayName("BlueprintBundleReference[]")]
    public struct BlueprintBundleReference
    {
        [FieldIndex(1), NameHash(1006203450)]
        [FieldTypeInfo(69, 0)]
        public BlueprintBundleSettings Settings { get; set; } = new BlueprintBundleSettings();

        /// <summary>
        /// The initializer sets Name to null explicitly; the field has FieldIndex 0 although it is
        /// declared second.
        /// </summary>
        [FieldIndex(0), NameHash(1311829619)]
        [FieldTypeInfo(231, 32)]
        public string Name { get; set; } = null;

        /// <summary>
        /// A BlueprintBundleReference is copied into the list when added. Changing the original
        /// afterwards leaves the stored entry unchanged.
        /// </summary>
        [FieldIndex(3), NameHash(2285469258)]
        [FieldTypeInfo(137, 40)]
        public List<BlueprintBundleReference> ParentBlueprintBundleReference { get; set; } = new List<BlueprintBundleReference>();

        /// <summary>
        /// Parents holds SharedBundleReference values, apart from the BlueprintBundleReference
        /// parents above.
        /// </summary>
        [FieldIndex(2), NameHash(1569056806)]
        [FieldTypeInfo(137, 48)]
        public List<SharedBundleReference> Parents { get; set; } = new List<SharedBundleReference>();

        /// <summary>
        /// Auto-load entries are stored by value, the same way as ParentBlueprintBundleReference.
        /// </summary>
        [FieldIndex(4), NameHash(2184121161)]
        [FieldTypeInfo(137, 56)]
        public List<BlueprintBundleReference> AutoLoadBundles { get; set; } = new List<BlueprintBundleReference>();

        /// <summary>
        /// Both flags default to false, with consecutive type-info arguments 64 and 65.
        /// </summary>
        [FieldIndex(6), NameHash(141134449)]
        [FieldTypeInfo(33095, 64)]
        public bool Instanced { get; set; } = false;

        [FieldIndex(5), NameHash(1392033770)]
        [FieldTypeInfo(33095, 65)]
        public bool ContainsControllable { get; set; } = false;

        /// <summary>
        /// A default or array-element value skips this constructor. It then has null lists, null
        /// Name and default Settings, so code reading such values must null-check the lists.
        /// </summary>
        public BlueprintBundleReference() { }
    }

    [NameHash(1212035275)]
    [TypeInfo(69, 8, 32)]
    [TypeInternalFlags(32)]
    [TypeGuid("cd01a062-fa03-61f7-99e0-a52d7ee98f2c")]
    [ArrayGuid("cd01a062-fa03-61f7-99e0-a52d7ee98f2d")]
    [TypeSignature(2054583600)]
    [ArraySignature(2054583600)]
    [ArrayName("BlueprintBundleSettings[]")]
    public struct BlueprintBundleSettings
    {
        /// <summary>
        /// This is a nested struct, so a change reaches the parent only when the whole Settings
        /// value is assigned back.
        /// </summary>
        [FieldIndex(1), NameHash(2821413461)]
        [FieldTypeInfo(69, 0)]
        public BundleSettingsInfo BundleSettingsInfo { get; set; } = new BundleSettingsInfo();

        /// <summary>
        /// Heap is declared after BundleSettingsInfo although it has FieldIndex 0, following the
        /// rising type-info argument (16 after 0).
        /// </summary>
        [FieldIndex(0), NameHash(2104385104)]
        [FieldTypeInfo(32837, 16)]
        public BundleHeapInfo Heap { get; set; } = new BundleHeapInfo();

        /// <summary>
        /// This constructor exists so the two struct initializers run when callers use new
        /// BlueprintBundleSettings().
        /// </summary>
        public BlueprintBundleSettings() { }
    }

    [NameHash(694931291)]
    [TypeInfo(99, 8, 112)]
    [TypeInternalFlags(96)]
    [TypeGuid("c01b0ca6-af3f-a16a-f5c3-7c613dc714ad")]
    [ArrayGuid("c01b0ca6-af3f-a16a-f5c3-7c613dc714ae")]
    [TypeSignature(4238145974)]
    [ArraySignature(4238145974)]
    [ArrayName("RuntimeAssetBlueprint[]")]
    public class RuntimeAssetBlueprint : Blueprint
    {
        /// <summary>
        /// Asset is the only added field, FieldIndex 10, typed to Asset in its type info, and it
        /// stays at PointerRef's default until set.
        /// </summary>
        [FieldIndex(10), NameHash(1826907089)]
        [FieldTypeInfo(99, 104, typeof(Asset))]
        public PointerRef Asset { get; set; }

    }

    /// <summary>
    /// This template pairs with RuntimeAssetBlueprint and adds no members.
    /// </summary>
    [NameHash(2184810172)]
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [TypeGuid("ed20aabf-7f18-eb8e-4af2-655d9d16260d")]
    [ArrayGuid("ed20aabf-7f18-eb8e-4af2-655d9d16260e")]
    [TypeSignature(440451086)]
    [ArraySignature(440451086)]
    [ArrayName("RuntimeAssetBlueprintTemplate[]")]
    public class RuntimeAssetBlueprintTemplate : BlueprintTemplate
    {
    }

    [NameHash(2703108066)]
    [TypeInfo(99, 16, 144)]
    [TypeInternalFlags(96)]
    [TypeGuid("1ac93526-8d92-5e18-06d6-8db9bc21e843")]
    [ArrayGuid("1ac93526-8d92-5e18-06d6-8db9bc21e844")]
    [TypeSignature(243109362)]
    [ArraySignature(243109362)]
    [ArrayName("DebugTextEntityData[]")]
    public class DebugTextEntityData : SpatialEntityData
    {
        /// <summary>
        /// The default colour is mid grey: 0.5 on x, y and z.
        /// </summary>
        [FieldIndex(3), NameHash(508182216)]
        [FieldTypeInfo(32837, 96)]
        public Frostbite.Reflection.Vec3 TextColor { get; set; } = new Frostbite.Reflection.Vec3() { x = 0.5f, y = 0.5f, z = 0.5f };

        /// <summary>
        /// There is no initializer, so the text is null until assigned.
        /// </summary>
        [FieldIndex(2), NameHash(49116464)]
        [FieldTypeInfo(231, 112)]
        public string DebugText { get; set; }

        /// <summary>
        /// Scale defaults to 1.0.
        /// </summary>
        [FieldIndex(7), NameHash(1235997583)]
        [FieldTypeInfo(33383, 120)]
        public float Scale { get; set; } = 1.0f;

        /// <summary>
        /// There is no initializer, so Realm holds its type's default value until set.
        /// </summary>
        [FieldIndex(4), NameHash(1006414986)]
        [FieldTypeInfo(33035, 124)]
        public Realm Realm { get; set; }

        /// <summary>
        /// The four flags below all default to true and occupy type-info arguments 128 to 131 in
        /// order.
        /// </summary>
        [FieldIndex(8), NameHash(2168200614)]
        [FieldTypeInfo(33095, 128)]
        public bool DepthTest { get; set; } = true;

        [FieldIndex(5), NameHash(803170697)]
        [FieldTypeInfo(33095, 129)]
        public bool Centered { get; set; } = true;

        [FieldIndex(9), NameHash(710007428)]
        [FieldTypeInfo(33095, 130)]
        public bool ScaleWithDistance { get; set; } = true;

        [FieldIndex(6), NameHash(3909559)]
        [FieldTypeInfo(33095, 131)]
        public bool Visible { get; set; } = true;
    }

    [NameHash(568343427)]
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(96)]
    [TypeGuid("5ddacc47-7f5d-4916-b3ab-9b852a73d034")]
    [ArrayGuid("5ddacc47-7f5d-4916-b3ab-9b852a73d035")]
    [TypeSignature(3679859681)]
    [ArraySignature(3679859681)]
    [ArrayName("EnsembleMessageEntityData[]")]
    public class EnsembleMessageEntityData : EntityData
    {
        /// <summary>
        /// The list of float arguments starts empty for each instance.
        /// </summary>
        [FieldIndex(4), NameHash(2899801930)]
        [FieldTypeInfo(137, 32)]
        public List<float> Arguments { get; set; } = new List<float>();

        [FieldIndex(2), NameHash(3371785206)]
        [FieldTypeInfo(231, 40)]
        public string Command { get; set; }

        /// <summary>
        /// There is no initializer, so the Guid starts as Guid.Empty.
        /// </summary>
        [FieldIndex(3), NameHash(79012165)]
        [FieldTypeInfo(33447, 48)]
        public Guid PlayerIDInput { get; set; }

        /// <summary>
        /// Realm carries the same NameHash 1006414986 and type info 33035 as
        /// DebugTextEntityData.Realm.
        /// </summary>
        [FieldIndex(1), NameHash(1006414986)]
        [FieldTypeInfo(33035, 64)]
        public Realm Realm { get; set; }
    }
}

namespace Frostbite.Entity
{
    /// <summary>
    /// The collection extends an Asset type from a different namespace than the other bundle types,
    /// and it stores references by value.
    /// </summary>
    [NameHash(3694409286)]
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [TypeGuid("760c569b-979a-23ca-222e-be6d7b5cc2a2")]
    [ArrayGuid("760c569b-979a-23ca-222e-be6d7b5cc2a3")]
    [TypeSignature(1521823726)]
    [ArraySignature(1521823726)]
    [ArrayName("BlueprintBundleCollection[]")]
    public class BlueprintBundleCollection : Jallara.Reflection.Asset
    {
        /// <summary>
        /// The list starts empty. Entries are value copies, so each keeps its own Settings and the
        /// list references it had when added.
        /// </summary>
        [FieldIndex(1), NameHash(3551717622)]
        [FieldTypeInfo(137, 32)]
        public List<BlueprintBundleReference> Bundles { get; set; } = new List<BlueprintBundleReference>();
    }
}
