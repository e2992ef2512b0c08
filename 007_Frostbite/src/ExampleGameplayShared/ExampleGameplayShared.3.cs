/*
 * Declares plain data types that describe themselves to a reflection system through attributes:
 * shared entry settings with two subclasses, a small HUD settings struct embedded in them, a
 * face-poser entity setting and a set of explosion wind parameters. Values come in only through
 * field initializers, the struct's constructor and the property setters. No setter checks, clamps
 * or converts anything, so any value assigned is stored exactly as given. Every property carries a
 * FieldIndex attribute whose number is set explicitly and need not follow its position in the
 * source, so members can be reordered without changing those indices.
 */
namespace Frostbite.ExampleGameplayShared
{
    using System;
    using Frostbite.Reflection;
    
    
    /// <summary>
    /// Small value type holding five HUD settings, embedded by value in GameEntryComponentData.
    /// Because it is a struct, every assignment copies all five values, so changing one copy never
    /// affects another. Its properties' FieldIndex values run 3, 0, 4, 1, 2 in source order.
    /// </summary>
    [Sdk.Reflection.TypeInfo(0x8045, 4, 0xC)]
    [Sdk.Reflection.TypeInternalFlags(0x20)]
    [Sdk.Reflection.NameHash(0x4BF39488)]
    [Sdk.Reflection.TypeGuid("84713f2d-9e47-504f-1ba6-cd3675793ca8")]
    [Sdk.Reflection.TypeSignature(775034987)]
    [Sdk.Reflection.ArrayGuid("84713f2d-9e47-504f-1ba6-cd3675793ca9")]
    [Sdk.Reflection.ArraySignature(775034987)]
    [Sdk.Reflection.ArrayName("EntryComponentHudData[]")]
    public struct EntryComponentHudData
    {
        
        /// <summary>
        /// Each backing field is read and written only through the matching property below; the
        /// parameterless constructor gives all five their starting values.
        /// </summary>
        private EntrySeatType _SeatType;
        
        private System.Int32 _Index;
        
        private System.Boolean _MaximizeMiniMapOnEntry;
        
        private System.Boolean _Frustum;
        
        private System.Boolean _Visible;
        
        /// <summary>
        /// Starts as EST_Driver when the value is built with new. default(EntryComponentHudData),
        /// fresh array elements and uninitialized struct fields skip the constructor and hold the
        /// enum's zero value instead, whichever member that is.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(0x810B, 0, null)]
        [Sdk.Reflection.NameHash(0xC057EA42)]
        public EntrySeatType SeatType {
            get {
                return this._SeatType;
            }
            set {
                this._SeatType = value;
            }
        }
        
        /// <summary>
        /// Any Int32 is accepted, negative values included; the constructor starts it at 0, the
        /// same value default gives, so both ways of creating the struct agree here.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(0x81E7, 4, null)]
        [Sdk.Reflection.NameHash(0xE7F0FAAA)]
        public System.Int32 Index {
            get {
                return this._Index;
            }
            set {
                this._Index = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 8, null)]
        [Sdk.Reflection.NameHash(0x0CE7768E)]
        public System.Boolean MaximizeMiniMapOnEntry {
            get {
                return this._MaximizeMiniMapOnEntry;
            }
            set {
                this._MaximizeMiniMapOnEntry = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 9, null)]
        [Sdk.Reflection.NameHash(0xF976B0A4)]
        public System.Boolean Frustum {
            get {
                return this._Frustum;
            }
            set {
                this._Frustum = value;
            }
        }
        
        /// <summary>
        /// Unlike Index and the other two booleans, this one's constructor value differs from the
        /// zero default. new EntryComponentHudData() gives Visible true, while
        /// default(EntryComponentHudData) or an uninitialized array element gives false.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0x0A, null)]
        [Sdk.Reflection.NameHash(0x003BA7B7)]
        public System.Boolean Visible {
            get {
                return this._Visible;
            }
            set {
                this._Visible = value;
            }
        }
        
        /// <summary>
        /// Explicit parameterless struct constructor. It runs for new EntryComponentHudData() but
        /// not for default(...), array elements or uninitialized struct fields. Code that needs
        /// Visible to start true or SeatType to start at EST_Driver must create values with new.
        /// For example, new EntryComponentHudData().Visible is true, while
        /// default(EntryComponentHudData).Visible is false.
        /// </summary>
        public EntryComponentHudData() {
            this._Index = 0;
            this._MaximizeMiniMapOnEntry = false;
            this._Frustum = false;
            this._SeatType = Frostbite.ExampleGameplayShared.EntrySeatType.EST_Driver;
            this._Visible = true;
        }
    }
    
    /// <summary>
    /// Entry settings shared by PlayerEntryComponentData and CharacterEntryComponentData. Its own
    /// FieldIndex values fill 12 through 31 with no gaps and no repeats. Both subclasses start
    /// their fields at 0x20 (32), continuing directly after this class's range.
    /// </summary>
    [Sdk.Reflection.TypeInfo(0x63, 0x10, 0x100)]
    [Sdk.Reflection.TypeInternalFlags(0x60)]
    [Sdk.Reflection.NameHash(0x9A904CD9)]
    [Sdk.Reflection.TypeGuid("a0493e3d-f8b6-d1eb-fe24-792dc97ea293")]
    [Sdk.Reflection.TypeSignature(1728265083)]
    [Sdk.Reflection.ArrayGuid("a0493e3d-f8b6-d1eb-fe24-792dc97ea294")]
    [Sdk.Reflection.ArraySignature(1728265083)]
    [Sdk.Reflection.ArrayName("GameEntryComponentData[]")]
    [Sdk.Reflection.IsAbstract()]
    public class GameEntryComponentData : Frostbite.GameplaySim.EntryComponentData
    {
        
        /// <summary>
        /// Both Vec3 offsets are set from new Vec3() in field initializers, which run before any
        /// constructor of this class or its subclasses.
        /// </summary>
        private Frostbite.Reflection.Vec3 _ClearPathToExitPointStartOffset = new Frostbite.Reflection.Vec3();
        
        private Frostbite.Reflection.Vec3 _SoldierOffset = new Frostbite.Reflection.Vec3();
        
        /// <summary>
        /// No initializer, so it starts at PointerRef's default until data assigns it.
        /// </summary>
        private Sdk.Ebx.PointerRef _AIData;
        
        /// <summary>
        /// Built with new, so the struct constructor runs. A fresh object's HUD settings therefore
        /// start with Visible true and SeatType EST_Driver, not the zero defaults.
        /// </summary>
        private EntryComponentHudData _HudData = new EntryComponentHudData();
        
        private System.Single _SoldierTransitionInvisbleTime;
        
        private EntrySpottingSettings _EntrySpottingSettings;
        
        /// <summary>
        /// Neither enum field has an initializer, so both start at their type's zero value,
        /// whichever member that is.
        /// </summary>
        private EntryClass _EntryClass;
        
        /// <summary>
        /// EntryRadius, EnterImpulse and SoldierTransitionInvisbleTime have no initializers and
        /// start at 0f.
        /// </summary>
        private System.Single _EntryRadius;
        
        private System.Single _EnterImpulse;
        
        /// <summary>
        /// All eleven booleans from here down have no initializer, so each reads false on a new
        /// object until it is set.
        /// </summary>
        private System.Boolean _ShowSoldierInEntry;
        
        private System.Boolean _ForbiddenForHuman;
        
        private System.Boolean _Show1pSoldierInEntry;
        
        private System.Boolean _UseLocalTransform;
        
        private System.Boolean _LockSoldierAimingToEntry;
        
        private System.Boolean _ShowSoldierGearInEntry;
        
        private System.Boolean _Show3pSoldierWeaponInEntry;
        
        private System.Boolean _Show1pSoldierInEntryForPlayerOnly;
        
        private System.Boolean _IsShielded;
        
        private System.Boolean _ShowSoldierWeaponInEntry;
        
        private System.Boolean _AllowRagdollFromEntry;
        
        [Sdk.Reflection.FieldIndex(18)]
        [Sdk.Reflection.FieldTypeInfo(0x8045, 0xA0, null)]
        [Sdk.Reflection.NameHash(0xC9304B99)]
        public Frostbite.Reflection.Vec3 ClearPathToExitPointStartOffset {
            get {
                return this._ClearPathToExitPointStartOffset;
            }
            set {
                this._ClearPathToExitPointStartOffset = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(0x1A)]
        [Sdk.Reflection.FieldTypeInfo(0x8045, 0xB0, null)]
        [Sdk.Reflection.NameHash(0xC0C1B522)]
        public Frostbite.Reflection.Vec3 SoldierOffset {
            get {
                return this._SoldierOffset;
            }
            set {
                this._SoldierOffset = value;
            }
        }
        
        /// <summary>
        /// The setter stores whatever PointerRef it receives. In this code, the typeof argument in
        /// the attribute is the only link between this reference and GameAIEntryData.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0x0D)]
        [Sdk.Reflection.FieldTypeInfo(0x63, 0xC0, typeof(Frostbite.ExampleGameplayShared.GameAIEntryData))]
        [Sdk.Reflection.NameHash(0x593034C6)]
        public Sdk.Ebx.PointerRef AIData {
            get {
                return this._AIData;
            }
            set {
                this._AIData = value;
            }
        }
        
        /// <summary>
        /// The getter returns a copy of the struct, so data.HudData.Visible = false does not
        /// compile. Read the value into a local, change the local, then assign it back through this
        /// setter.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0x0F)]
        [Sdk.Reflection.FieldTypeInfo(0x8045, 0xC8, null)]
        [Sdk.Reflection.NameHash(0x77231D2E)]
        public Frostbite.ExampleGameplayShared.EntryComponentHudData HudData {
            get {
                return this._HudData;
            }
            set {
                this._HudData = value;
            }
        }
        
        /// <summary>
        /// Stores any float unchanged, negative values and NaN included, like every float property
        /// in this class.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0x1E)]
        [Sdk.Reflection.FieldTypeInfo(0x8267, 0xD4, null)]
        [Sdk.Reflection.NameHash(0xB198015A)]
        public System.Single SoldierTransitionInvisbleTime {
            get {
                return this._SoldierTransitionInvisbleTime;
            }
            set {
                this._SoldierTransitionInvisbleTime = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(0x18)]
        [Sdk.Reflection.FieldTypeInfo(0x810B, 0xD8, null)]
        [Sdk.Reflection.NameHash(0x1E543115)]
        public EntrySpottingSettings EntrySpottingSettings {
            get {
                return this._EntrySpottingSettings;
            }
            set {
                this._EntrySpottingSettings = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(0x0C)]
        [Sdk.Reflection.FieldTypeInfo(0x810B, 0xDC, null)]
        [Sdk.Reflection.NameHash(0x8D19CFA8)]
        public EntryClass EntryClass {
            get {
                return this._EntryClass;
            }
            set {
                this._EntryClass = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(0x11)]
        [Sdk.Reflection.FieldTypeInfo(0x8267, 0xE0, null)]
        [Sdk.Reflection.NameHash(0x196273E2)]
        public System.Single EntryRadius {
            get {
                return this._EntryRadius;
            }
            set {
                this._EntryRadius = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(0x10)]
        [Sdk.Reflection.FieldTypeInfo(0x8267, 0xE4, null)]
        [Sdk.Reflection.NameHash(0x05D1AFD8)]
        public System.Single EnterImpulse {
            get {
                return this._EnterImpulse;
            }
            set {
                this._EnterImpulse = value;
            }
        }
        
        /// <summary>
        /// The show flags are separate fields; setting one of them changes none of the others.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0x1C)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0xE8, null)]
        [Sdk.Reflection.NameHash(0xE8C74C1B)]
        public System.Boolean ShowSoldierInEntry {
            get {
                return this._ShowSoldierInEntry;
            }
            set {
                this._ShowSoldierInEntry = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(0x0E)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0xE9, null)]
        [Sdk.Reflection.NameHash(0xA4051731)]
        public System.Boolean ForbiddenForHuman {
            get {
                return this._ForbiddenForHuman;
            }
            set {
                this._ForbiddenForHuman = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(0x1D)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0xEA, null)]
        [Sdk.Reflection.NameHash(0x69EFB3AD)]
        public System.Boolean Show1pSoldierInEntry {
            get {
                return this._Show1pSoldierInEntry;
            }
            set {
                this._Show1pSoldierInEntry = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(0x1F)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0xEB, null)]
        [Sdk.Reflection.NameHash(0x8AC9FA96)]
        public System.Boolean UseLocalTransform {
            get {
                return this._UseLocalTransform;
            }
            set {
                this._UseLocalTransform = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(0x19)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0xEC, null)]
        [Sdk.Reflection.NameHash(0xFB24A22F)]
        public System.Boolean LockSoldierAimingToEntry {
            get {
                return this._LockSoldierAimingToEntry;
            }
            set {
                this._LockSoldierAimingToEntry = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(0x16)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0xED, null)]
        [Sdk.Reflection.NameHash(0xD0A03587)]
        public System.Boolean ShowSoldierGearInEntry {
            get {
                return this._ShowSoldierGearInEntry;
            }
            set {
                this._ShowSoldierGearInEntry = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(0x15)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0xEE, null)]
        [Sdk.Reflection.NameHash(0xAB50A9AE)]
        public System.Boolean Show3pSoldierWeaponInEntry {
            get {
                return this._Show3pSoldierWeaponInEntry;
            }
            set {
                this._Show3pSoldierWeaponInEntry = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(20)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0xEF, null)]
        [Sdk.Reflection.NameHash(0x14F55305)]
        public System.Boolean Show1pSoldierInEntryForPlayerOnly {
            get {
                return this._Show1pSoldierInEntryForPlayerOnly;
            }
            set {
                this._Show1pSoldierInEntryForPlayerOnly = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(0x1B)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0xF0, null)]
        [Sdk.Reflection.NameHash(0x1AAD8B52)]
        public System.Boolean IsShielded {
            get {
                return this._IsShielded;
            }
            set {
                this._IsShielded = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(0x13)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0xF1, null)]
        [Sdk.Reflection.NameHash(0xC1E0F5D9)]
        public System.Boolean ShowSoldierWeaponInEntry {
            get {
                return this._ShowSoldierWeaponInEntry;
            }
            set {
                this._ShowSoldierWeaponInEntry = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(0x17)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0xF2, null)]
        [Sdk.Reflection.NameHash(0x332222F4)]
        public System.Boolean AllowRagdollFromEntry {
            get {
                return this._AllowRagdollFromEntry;
            }
            set {
                this._AllowRagdollFromEntry = value;
            }
        }
    }
    
    /// <summary>
    /// Adds three fields to the shared entry settings. Their FieldIndex values are 0x22, 0x21 and
    /// 0x20 (34, 33, 32), running opposite to their source order and continuing right after the
    /// base class's last index, 31.
    /// </summary>
    [Sdk.Reflection.TypeInfo(0x63, 0x10, 0x120)]
    [Sdk.Reflection.TypeInternalFlags(0x60)]
    [Sdk.Reflection.NameHash(0x37515D41)]
    [Sdk.Reflection.TypeGuid("f035f042-15e7-6ad3-c65a-832cdb0d5518")]
    [Sdk.Reflection.TypeSignature(3515911682)]
    [Sdk.Reflection.ArrayGuid("f035f042-15e7-6ad3-c65a-832cdb0d5519")]
    [Sdk.Reflection.ArraySignature(3515911682)]
    [Sdk.Reflection.ArrayName("PlayerEntryComponentData[]")]
    public class PlayerEntryComponentData : Frostbite.ExampleGameplayShared.GameEntryComponentData
    {
        
        /// <summary>
        /// Each new object starts with x, y and z all at 0.1f, set through an object initializer on
        /// a fresh Vec3. Assigning through the setter replaces the whole value, not individual
        /// components.
        /// </summary>
        private Frostbite.Reflection.Vec3 _AnimationAccelerationMultiplier = new Frostbite.Reflection.Vec3(){
            x = 0.1f, 
            y = 0.1f, 
            z = 0.1f
        };
        
        /// <summary>
        /// No initializer here or on _AntEntryId, so the reference starts at PointerRef's default
        /// and the id starts at AntEntryIdEnum's zero value.
        /// </summary>
        private Sdk.Ebx.PointerRef _AntEntryEnumeration;
        
        private AntEntryIdEnum _AntEntryId;
        
        [Sdk.Reflection.FieldIndex(0x22)]
        [Sdk.Reflection.FieldTypeInfo(0x8045, 0x100, null)]
        [Sdk.Reflection.NameHash(0xF9D047BF)]
        public Frostbite.Reflection.Vec3 AnimationAccelerationMultiplier {
            get {
                return this._AnimationAccelerationMultiplier;
            }
            set {
                this._AnimationAccelerationMultiplier = value;
            }
        }
        
        /// <summary>
        /// The typeof argument ties this reference to AntEnumeration; the setter itself accepts any
        /// PointerRef.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0x21)]
        [Sdk.Reflection.FieldTypeInfo(0x63, 0x110, typeof(Frostbite.GameplaySim.AntEnumeration))]
        [Sdk.Reflection.NameHash(0xBE48A082)]
        public Sdk.Ebx.PointerRef AntEntryEnumeration {
            get {
                return this._AntEntryEnumeration;
            }
            set {
                this._AntEntryEnumeration = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(0x20)]
        [Sdk.Reflection.FieldTypeInfo(0x810B, 0x118, null)]
        [Sdk.Reflection.NameHash(0xC470A40C)]
        public AntEntryIdEnum AntEntryId {
            get {
                return this._AntEntryId;
            }
            set {
                this._AntEntryId = value;
            }
        }
    }
    
    /// <summary>
    /// Adds one field to the shared entry settings, indexed 0x20 (32), the same first index
    /// PlayerEntryComponentData uses. The two classes are siblings, so neither has the other's
    /// fields.
    /// </summary>
    [Sdk.Reflection.TypeInfo(0x63, 0x10, 0x110)]
    [Sdk.Reflection.TypeInternalFlags(0x60)]
    [Sdk.Reflection.NameHash(0x94D3164E)]
    [Sdk.Reflection.TypeGuid("dfdb8738-c1fe-4e3e-4bcc-3ad9a6db6930")]
    [Sdk.Reflection.TypeSignature(1692842905)]
    [Sdk.Reflection.ArrayGuid("dfdb8738-c1fe-4e3e-4bcc-3ad9a6db6931")]
    [Sdk.Reflection.ArraySignature(1692842905)]
    [Sdk.Reflection.ArrayName("CharacterEntryComponentData[]")]
    public class CharacterEntryComponentData : Frostbite.ExampleGameplayShared.GameEntryComponentData
    {
        
        /// <summary>
        /// Starts from new AimingConstraintsData() rather than relying on the field type's default,
        /// so whatever that constructor sets applies to each new object.
        /// </summary>
        private AimingConstraintsData _AimingConstraints = new AimingConstraintsData();
        
        [Sdk.Reflection.FieldIndex(0x20)]
        [Sdk.Reflection.FieldTypeInfo(0x8045, 0x100, null)]
        [Sdk.Reflection.NameHash(0x990E4175)]
        public AimingConstraintsData AimingConstraints {
            get {
                return this._AimingConstraints;
            }
            set {
                this._AimingConstraints = value;
            }
        }
    }
    
    /// <summary>
    /// Two settings on top of EntityData; their FieldIndex values are 1 and 2, not starting at 0.
    /// </summary>
    [Sdk.Reflection.TypeInfo(0x63, 8, 0x30)]
    [Sdk.Reflection.TypeInternalFlags(0x60)]
    [Sdk.Reflection.NameHash(0xF6F57365)]
    [Sdk.Reflection.TypeGuid("4e48e8e4-7292-ca19-45f1-eb86f727e40c")]
    [Sdk.Reflection.TypeSignature(2409572681)]
    [Sdk.Reflection.ArrayGuid("4e48e8e4-7292-ca19-45f1-eb86f727e40d")]
    [Sdk.Reflection.ArraySignature(2409572681)]
    [Sdk.Reflection.ArrayName("FaceposerEntityData[]")]
    public class FaceposerEntityData : Frostbite.Entity.EntityData
    {
        
        /// <summary>
        /// Set from new AntRef() in the field initializer, so a new object never starts with an
        /// unassigned library field.
        /// </summary>
        private Frostbite.AnimationBase.AntRef _FacePoserLibrary = new Frostbite.AnimationBase.AntRef();
        
        /// <summary>
        /// The only flag in this class with an initializer, so a new object has it on even before
        /// any data is assigned.
        /// </summary>
        private System.Boolean _SetFacePoserLibraryOnSpawn = true;
        
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(0x45, 0x20, null)]
        [Sdk.Reflection.NameHash(0x86856D0E)]
        public Frostbite.AnimationBase.AntRef FacePoserLibrary {
            get {
                return this._FacePoserLibrary;
            }
            set {
                this._FacePoserLibrary = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0x28, null)]
        [Sdk.Reflection.NameHash(0xC0FD6017)]
        public System.Boolean SetFacePoserLibraryOnSpawn {
            get {
                return this._SetFacePoserLibraryOnSpawn;
            }
            set {
                this._SetFacePoserLibraryOnSpawn = value;
            }
        }
    }
    
    /// <summary>
    /// Ten wind parameters with FieldIndex values 0 through 9, each used once. Their source order
    /// runs 0, 4, 2, 1, 3, then 8, 7, 9, 6, 5.
    /// </summary>
    [Sdk.Reflection.TypeInfo(0x63, 8, 0x38)]
    [Sdk.Reflection.TypeInternalFlags(0xE0)]
    [Sdk.Reflection.NameHash(0xE99EFC72)]
    [Sdk.Reflection.TypeGuid("e17b132a-b74f-2010-ed10-73300f0b3f1c")]
    [Sdk.Reflection.TypeSignature(3418215136)]
    [Sdk.Reflection.ArrayGuid("e17b132a-b74f-2010-ed10-73300f0b3f1d")]
    [Sdk.Reflection.ArraySignature(3418215136)]
    [Sdk.Reflection.ArrayName("ExplosionWindForceData[]")]
    public class ExplosionWindForceData : Frostbite.Reflection.DataContainer
    {

        /// <summary>
        /// Defaults are Strength 5, Hardness 0.1, and VariationRate and Variation 0.2 each.
        /// MicroVariation has no initializer and starts at 0.
        /// </summary>
        private System.Single _Strength = 5f;

        private System.Single _Hardness = 0.1f;

        private System.Single _VariationRate = 0.2f;

        private System.Single _Variation = 0.2f;

        private System.Single _MicroVariation;

        /// <summary>
        /// All five ShouldAffect flags have no initializer, so each reads false on a new object
        /// until data sets it.
        /// </summary>
        private System.Boolean _ShouldAffectCloth;

        private System.Boolean _ShouldAffectEffects;

        private System.Boolean _ShouldAffectPhysics;

        private System.Boolean _ShouldAffectMeshScattering;

        private System.Boolean _ShouldAffectVegetation;

        /// <summary>
        /// Like every float property in this class, the setter accepts any value; zero, negative
        /// and NaN values are stored unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(0x8267, 0x18, null)]
        [Sdk.Reflection.NameHash(0x978B39AD)]
        public System.Single Strength {
            get {
                return this._Strength;
            }
            set {
                this._Strength = value;
            }
        }

        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(0x8267, 0x1C, null)]
        [Sdk.Reflection.NameHash(0x160294C5)]
        public System.Single Hardness {
            get {
                return this._Hardness;
            }
            set {
                this._Hardness = value;
            }
        }

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(0x8267, 0x20, null)]
        [Sdk.Reflection.NameHash(0x09EA45F5)]
        public System.Single VariationRate {
            get {
                return this._VariationRate;
            }
            set {
                this._VariationRate = value;
            }
        }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(0x8267, 0x24, null)]
        [Sdk.Reflection.NameHash(0xFE988482)]
        public System.Single Variation {
            get {
                return this._Variation;
            }
            set {
                this._Variation = value;
            }
        }

        /// <summary>
        /// Starts at 0 where its four neighbors start non-zero, so a new object has no micro
        /// variation until one is assigned.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(0x8267, 40, null)]
        [Sdk.Reflection.NameHash(0x1FEB629F)]
        public System.Single MicroVariation {
            get {
                return this._MicroVariation;
            }
            set {
                this._MicroVariation = value;
            }
        }

        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0x2C, null)]
        [Sdk.Reflection.NameHash(0x80D6BF24)]
        public System.Boolean ShouldAffectCloth {
            get {
                return this._ShouldAffectCloth;
            }
            set {
                this._ShouldAffectCloth = value;
            }
        }

        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0x2D, null)]
        [Sdk.Reflection.NameHash(0x0059EFD9)]
        public System.Boolean ShouldAffectEffects {
            get {
                return this._ShouldAffectEffects;
            }
            set {
                this._ShouldAffectEffects = value;
            }
        }

        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0x2E, null)]
        [Sdk.Reflection.NameHash(0xE5CA2EF7)]
        public System.Boolean ShouldAffectPhysics {
            get {
                return this._ShouldAffectPhysics;
            }
            set {
                this._ShouldAffectPhysics = value;
            }
        }

        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0x2F, null)]
        [Sdk.Reflection.NameHash(0x08BBC9DA)]
        public System.Boolean ShouldAffectMeshScattering {
            get {
                return this._ShouldAffectMeshScattering;
            }
            set {
                this._ShouldAffectMeshScattering = value;
            }
        }

        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0x30, null)]
        [Sdk.Reflection.NameHash(0xBE176936)]
        public System.Boolean ShouldAffectVegetation {
            get {
                return this._ShouldAffectVegetation;
            }
            set {
                this._ShouldAffectVegetation = value;
            }
        }
    }
}
