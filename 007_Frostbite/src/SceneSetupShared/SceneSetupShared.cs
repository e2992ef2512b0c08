/*
 * Declares data shapes for scene setup, with no behaviour beyond property accessors over private
 * backing fields. They are a value struct pairing a name, a type name and a realm; an entity-data
 * class holding a list of those structs, a blueprint reference, two ints and several flags; a
 * helper entity-data class carrying only a realm; and an empty entity class. Starting values come
 * from field initializers and one struct constructor, so how an instance is created decides what
 * it holds.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

using Frostbite.Core;
using Frostbite.Entity;

namespace Frostbite.SceneSetupShared
{
    #region Structs
    /// <summary>
    /// A struct, so a List&lt;DefaultBlueprintOverride&gt; hands out copies: a property cannot be
    /// set through the list indexer, and a change only sticks once the modified copy is assigned
    /// back by index.
    /// </summary>
    [NameHash(1492161793U)]
    [TypeSignature(1326484909U)]
    [TypeGuid("0780b8c3-1b7b-f536-a197-b957d86a01a2")]
    [ArraySignature(1326484909U)]
    [ArrayGuid("0780b8c3-1b7b-f536-a197-b957d86a01a3")]
    [ArrayName("DefaultBlueprintOverride[]")]
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(0x20)]
    public struct DefaultBlueprintOverride
    {
        [FieldIndex(0), NameHash(1311829619U)]
        [FieldTypeInfo(0xE7, 0, null)]
        public string Name { readonly get { return _Name; } set { _Name = value; } }
        [FieldIndex(1), NameHash(1255533910U)]
        [FieldTypeInfo(0xE7, 8, null)]
        public string TypeName { readonly get { return _TypeName; } set { _TypeName = value; } }
        [FieldIndex(2), NameHash(1006414986U)]
        [FieldTypeInfo(0x810B, 0x10, null)]
        public Realm Realm { readonly get { return _Realm; } set { _Realm = value; } }

        #region -Fields-
        private string _Name;
        private string _TypeName;
        private Realm _Realm;
        #endregion

        /// <summary>
        /// Runs only for an explicit new DefaultBlueprintOverride().
        /// default(DefaultBlueprintOverride) and fresh array slots skip it, leaving the strings
        /// null as here but Realm at the enum's zero value instead of Realm_Client.
        /// </summary>
        public DefaultBlueprintOverride()
        {
            _Name = null;
            _TypeName = null;
            _Realm = Realm.Realm_Client;
        }
    }
    #endregion

    #region Classes
    /// <summary>
    /// FieldIndex values do not follow declaration order (4, 2, 1, 7, 3, 5, 6, 11, 10, 9, 12, 8).
    /// Each property's index is fixed by its attribute, so moving a declaration does not renumber
    /// it.
    /// </summary>
    [NameHash(3177666689U)]
    [TypeSignature(3085240926U)]
    [TypeGuid("20021771-ee2f-4ef7-a7c0-51b9a3819245")]
    [ArraySignature(3085240926U)]
    [ArrayGuid("20021771-ee2f-4ef7-a7c0-51b9a3819246")]
    [ArrayName("DefaultGameObjectEntityData[]")]
    [TypeInfo(0x63, 8, 72)]
    [TypeInternalFlags(0x60)]
    public class DefaultGameObjectEntityData : EntityData
    { 
        /// <summary>
        /// The setter stores any list it is given, null included, replacing the empty list made at
        /// construction; anything still holding the old list keeps it.
        /// </summary>
        [FieldIndex(4), NameHash(864243550U)]
        [FieldTypeInfo(137, 32, null)]
        public List<DefaultBlueprintOverride> DefaultBlueprintOverrides { get { return _DefaultBlueprintOverrides; } set { _DefaultBlueprintOverrides = value; } }
        [FieldIndex(2), NameHash(2973544704U)]
        [FieldTypeInfo(0x63, 40, typeof(Blueprint))]
        public PointerRef DefaultBlueprint { get { return _DefaultBlueprint; } set { _DefaultBlueprint = value; } }
        [FieldIndex(1), NameHash(1006414986U)]
        [FieldTypeInfo(0x810B, 48, null)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }
        [FieldIndex(7), NameHash(3173444880U)]
        [FieldTypeInfo(0x81E7, 52, null)]
        public int ScalingBodyTypeOverride { get { return _ScalingBodyTypeOverride; } set { _ScalingBodyTypeOverride = value; } }
        [FieldIndex(3), NameHash(2917253570U)]
        [FieldTypeInfo(0x810B, 56, null)]
        public AutoActivateState AutoActivate { get { return _AutoActivate; } set { _AutoActivate = value; } }
        [FieldIndex(5), NameHash(4241671061U)]
        [FieldTypeInfo(0x81E7, 60, null)]
        public int FifaCharacterSubVariationOverride { get { return _FifaCharacterSubVariationOverride; } set { _FifaCharacterSubVariationOverride = value; } }
        [FieldIndex(6), NameHash(1502629300U)]
        [FieldTypeInfo(0x8147, 64, null)]
        public bool OverrideSetForceDisableScale { get { return _OverrideSetForceDisableScale; } set { _OverrideSetForceDisableScale = value; } }

        [FieldIndex(11), NameHash(1898922729U)]
        [FieldTypeInfo(0x8147, 65, null)]
        public bool DisallowDefaultSpawn { get { return _DisallowDefaultSpawn; } set { _DisallowDefaultSpawn = value; } }
        [FieldIndex(10), NameHash(1956066599U)]
        [FieldTypeInfo(0x8147, 66, null)]
        public bool DefaultVisibility { get { return _DefaultVisibility; } set { _DefaultVisibility = value; } }
        [FieldIndex(9), NameHash(1395192050U)]
        [FieldTypeInfo(0x8147, 67, null)]
        public bool EnableScalingSceneOp { get { return _EnableScalingSceneOp; } set { _EnableScalingSceneOp = value; } }
        [FieldIndex(12), NameHash(1893946874U)]
        [FieldTypeInfo(0x8147, 68, null)]
        public bool DefaultSLCHandAccessoryVisibility { get { return _DefaultSLCHandAccessoryVisibility; } set { _DefaultSLCHandAccessoryVisibility = value; } }
        [FieldIndex(8), NameHash(3898453942U)]
        [FieldTypeInfo(0x8147, 69, null)]
        public bool ScalingAdjustHipHeight { get { return _ScalingAdjustHipHeight; } set { _ScalingAdjustHipHeight = value; } }
        #region -Fields-

        private List<DefaultBlueprintOverride> _DefaultBlueprintOverrides = new List<DefaultBlueprintOverride>();
        private PointerRef _DefaultBlueprint;
        /// <summary>
        /// No initializer, so _Realm and _AutoActivate start at their enums' zero values, unlike
        /// DefaultBlueprintOverride, whose constructor sets Realm_Client.
        /// </summary>
        private Realm _Realm;
        private AutoActivateState _AutoActivate;

        /// <summary>
        /// Starts at -1, not zero, so a freshly built instance reports -1 here while the other int
        /// field starts at 0.
        /// </summary>
        private int _ScalingBodyTypeOverride = -1;
        private int _FifaCharacterSubVariationOverride;
        /// <summary>
        /// _DefaultVisibility and _EnableScalingSceneOp are the only flags that start true; every
        /// other bool in this class starts false.
        /// </summary>
        private bool _DefaultVisibility = true;
        private bool _OverrideSetForceDisableScale;
        private bool _EnableScalingSceneOp = true;
        private bool _DisallowDefaultSpawn;
        private bool _DefaultSLCHandAccessoryVisibility;
        private bool _ScalingAdjustHipHeight;
        #endregion
    }
    /// <summary>
    /// Adds only a Realm to EntityData; its NameHash is the same one used by every other property
    /// named Realm in this file.
    /// </summary>
    [NameHash(3987190981U)]
    [TypeSignature(3050374229U)]
    [TypeGuid("f5220bb3-b350-3213-012f-810b1f2cbba2")]
    [ArraySignature(3050374229U)]
    [ArrayGuid("f5220bb3-b350-3213-012f-810b1f2cbba3")]
    [ArrayName("LinkedSpawnerHelperEntityData[]")]
    [TypeInfo(0x63, 8, 40)]
    [TypeInternalFlags(0xE0)]
    public class LinkedSpawnerHelperEntityData : EntityData
    {
        [FieldIndex(1), NameHash(1006414986U)]
        [FieldTypeInfo(0x810B, 32, null)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }
        #region -Fields-

        private Realm _Realm;
        #endregion

    }
    #endregion
}

namespace Frostbite.SceneSetup
{
    /// <summary>
    /// Adds no members to Entity.Entity. The base is written that way because, inside this
    /// namespace tree, Entity alone resolves to the sibling namespace rather than the class.
    /// </summary>
    [NameHash(2424593086U)]
    [TypeGuid("bfb8e783-0703-7029-8ea7-0f17eb0973a6")]
    [ArrayGuid("bfb8e783-0703-7029-8ea7-0f17eb0973a7")]
    [ArrayName("DefaultGameObjectEntity[]")]
    [TypeInfo(0x63, 0, 96)]
    [IsAbstract]
    public class DefaultGameObjectEntity : Entity.Entity
    {

    }
}
