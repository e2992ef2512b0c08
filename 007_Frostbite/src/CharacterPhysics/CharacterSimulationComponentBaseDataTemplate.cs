/*
 * Holds the editable data of a character simulation template: two shape lists, a physics asset
 * reference, mass, three acceleration caps, a gravity modifier, a realm and a replication switch.
 * Each of these values has a matching Has boolean, and the two shape lists also have an Append
 * boolean. The class never sets these flags itself, so changing a value leaves its flag as it was.
 * Every property is a plain field accessor with no checks or change events. Sdk.Reflection
 * attributes on each property give its field index, type id, name hash and data offset.
 */
using System.Collections.Generic;
using Frostbite.Core;
using Frostbite.Template;
using Frostbite.Physics;

namespace Frostbite.CharacterPhysics
{
    /// <summary>
    /// Marks the type as an exported-asset compound class with Array among its flags. The array
    /// GUID matches the type GUID except that its last digit is one higher. The array signature
    /// equals the type signature. The array name is the type name with [] appended.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(Flags: global::TypeInfoFlags.Array, CategoryId = Frostbite.Reflection.TypeInfoCategory.CompoundClass, PackageMask = 0x00000058)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(Value = global::TypeInternalFlags.ExportedAsset)]
    [Sdk.Reflection.NameHashAttribute(Value = 0xF3612955)]
    [Sdk.Reflection.TypeGuidAttribute("eb4be004-e96b-919d-fd36-066b3eb8139f")]
    [Sdk.Reflection.TypeSignatureAttribute(Value = 0x5F674260)]
    [Sdk.Reflection.ArrayGuidAttribute("eb4be004-e96b-919d-fd36-066b3eb813a0")]
    [Sdk.Reflection.ArraySignatureAttribute(Value = 0x5F674260)]
    [Sdk.Reflection.ArrayNameAttribute("CharacterSimulationComponentBaseDataTemplate[]")]
    public class CharacterSimulationComponentBaseDataTemplate : Frostbite.Template.Template
    {
        /// <summary>
        /// Both shape lists start as empty lists rather than null, so a fresh template returns an
        /// empty list. The getters hand out this same instance, so adding items to the returned
        /// list changes the template directly.
        /// </summary>
        private List<CharacterAdditionalShapeData> _AdditionalShapes = new List<CharacterAdditionalShapeData>();
        private List<CharacterShapeData> _Shapes = new List<CharacterShapeData>();
        /// <summary>
        /// Starting values are mass 100, downward cap 1000, horizontal cap 60, upward cap 5000,
        /// gravity modifier 1 and the client-and-server realm. Their Has flags still start false
        /// even though these values are filled in.
        /// </summary>
        private float _CharacterMass = 100;
        private float _MaxDownwardAcceleration = 1000;
        private float _MaxHorizontalAcceleration = 60;
        private Realm _Realm = Realm.Realm_ClientAndServer;
        private float _MaxUpwardAcceleration = 5000;
        private float _GravityModifier = 1;
        /// <summary>
        /// The default PointerRef is its zero value, and nothing in this class assigns a physics
        /// asset during construction.
        /// </summary>
        private Sdk.Ebx.PointerRef _PhysicsAsset = default;
        /// <summary>
        /// Three of the thirteen booleans are values in their own right: AppendShapes,
        /// AppendAdditionalShapes and UseSimplifiedReplication. The other ten are Has flags, one
        /// for each value property other than the two Append flags, and all start false.
        /// </summary>
        private bool _AppendShapes = false;
        private bool _HasRealm = false;
        private bool _HasPhysicsAsset = false;
        private bool _HasMaxDownwardAcceleration = false;
        private bool _UseSimplifiedReplication = false;
        private bool _AppendAdditionalShapes = false;
        private bool _HasMaxHorizontalAcceleration = false;
        private bool _HasCharacterMass = false;
        private bool _HasUseSimplifiedReplication = false;
        private bool _HasGravityModifier = false;
        private bool _HasShapes = false;
        private bool _HasAdditionalShapes = false;
        private bool _HasMaxUpwardAcceleration = false;
        
        /// <summary>
        /// Properties appear in order of DataOffset, from 0x18 to 0x54. FieldIndex runs from 0 to
        /// 21 in a different order, with each index used once, and places each value just before
        /// its flags. For example, Shapes is 2, AppendShapes 3 and HasShapes 4.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(Value = 5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(TypeId = 0x00000089, DataOffset = 0x00000018)]
        [Sdk.Reflection.NameHashAttribute(Value = 0x3C144939)]
         public List<CharacterAdditionalShapeData> AdditionalShapes
        {
           get => _AdditionalShapes;
           set
           {
                // Stores the given list as is, null included. After a null is stored, the getter
                // returns null instead of the empty list set at construction.
                _AdditionalShapes = value;
           }
        }

        
        /// <summary>
        /// Shapes sits at offset 0x20, eight bytes after AdditionalShapes at 0x18, and both list
        /// properties carry type id 0x89.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(Value = 2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(TypeId = 0x00000089, DataOffset = 0x00000020)]
        [Sdk.Reflection.NameHashAttribute(Value = 0x3F7196A8)]
         public List<CharacterShapeData> Shapes
        {
           get => _Shapes;
           set
           {
                _Shapes = value;
           }
        }

        
        /// <summary>
        /// TypeLibraryType names PhysicsAsset as the type this PointerRef refers to. Its offset
        /// 0x28 is the last eight-byte slot before the four-byte values begin at 0x30.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(Value = 20)]
        [Sdk.Reflection.FieldTypeInfoAttribute(TypeId = 0x00000063, TypeLibraryType = typeof(PhysicsAsset), DataOffset = 0x00000028)]
        [Sdk.Reflection.NameHashAttribute(Value = 0x7F01CBE2)]
         public Sdk.Ebx.PointerRef PhysicsAsset
        {
           get => _PhysicsAsset;
           set
           {
                _PhysicsAsset = value;
           }
        }

        
        /// <summary>
        /// The six four-byte slots from 0x30 to 0x44 hold the five floats and Realm at 0x3C. All
        /// five floats carry the same type id, 0x8267.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(Value = 8)]
        [Sdk.Reflection.FieldTypeInfoAttribute(TypeId = 0x00008267, DataOffset = 0x00000030)]
        [Sdk.Reflection.NameHashAttribute(Value = 0xA3D648CC)]
         public float CharacterMass
        {
           get => _CharacterMass;
           set
           {
                _CharacterMass = value;
           }
        }

        
        [Sdk.Reflection.FieldIndexAttribute(Value = 14)]
        [Sdk.Reflection.FieldTypeInfoAttribute(TypeId = 0x00008267, DataOffset = 0x00000034)]
        [Sdk.Reflection.NameHashAttribute(Value = 0xFA4F7FD0)]
         public float MaxDownwardAcceleration
        {
           get => _MaxDownwardAcceleration;
           set
           {
                _MaxDownwardAcceleration = value;
           }
        }

        
        [Sdk.Reflection.FieldIndexAttribute(Value = 10)]
        [Sdk.Reflection.FieldTypeInfoAttribute(TypeId = 0x00008267, DataOffset = 0x00000038)]
        [Sdk.Reflection.NameHashAttribute(Value = 0x53E06E24)]
         public float MaxHorizontalAcceleration
        {
           get => _MaxHorizontalAcceleration;
           set
           {
                _MaxHorizontalAcceleration = value;
           }
        }

        
        /// <summary>
        /// Realm takes FieldIndex 0, the lowest here, with HasRealm at 1. Its enum value fills the
        /// four-byte slot at 0x3C between the float fields.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(Value = 0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(TypeId = 0x0000810B, DataOffset = 0x0000003C)]
        [Sdk.Reflection.NameHashAttribute(Value = 0x3BFCAC8A)]
         public Realm Realm
        {
           get => _Realm;
           set
           {
                _Realm = value;
           }
        }

        
        [Sdk.Reflection.FieldIndexAttribute(Value = 12)]
        [Sdk.Reflection.FieldTypeInfoAttribute(TypeId = 0x00008267, DataOffset = 0x00000040)]
        [Sdk.Reflection.NameHashAttribute(Value = 0x7EA94E68)]
         public float MaxUpwardAcceleration
        {
           get => _MaxUpwardAcceleration;
           set
           {
                _MaxUpwardAcceleration = value;
           }
        }

        
        [Sdk.Reflection.FieldIndexAttribute(Value = 16)]
        [Sdk.Reflection.FieldTypeInfoAttribute(TypeId = 0x00008267, DataOffset = 0x00000044)]
        [Sdk.Reflection.NameHashAttribute(Value = 0x96BACDC3)]
         public float GravityModifier
        {
           get => _GravityModifier;
           set
           {
                _GravityModifier = value;
           }
        }

        
        /// <summary>
        /// The booleans take one byte each from 0x48 to 0x54, thirteen bytes in all. AppendShapes
        /// comes first, and the non-Has booleans are interleaved with the Has flags rather than
        /// grouped together.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(Value = 3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(TypeId = 0x00008147, DataOffset = 0x00000048)]
        [Sdk.Reflection.NameHashAttribute(Value = 0x4DDED717)]
         public bool AppendShapes
        {
           get => _AppendShapes;
           set
           {
                _AppendShapes = value;
           }
        }

        
        [Sdk.Reflection.FieldIndexAttribute(Value = 1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(TypeId = 0x00008147, DataOffset = 0x00000049)]
        [Sdk.Reflection.NameHashAttribute(Value = 0x8A704126)]
         public bool HasRealm
        {
           get => _HasRealm;
           set
           {
                _HasRealm = value;
           }
        }

        
        [Sdk.Reflection.FieldIndexAttribute(Value = 21)]
        [Sdk.Reflection.FieldTypeInfoAttribute(TypeId = 0x00008147, DataOffset = 0x0000004A)]
        [Sdk.Reflection.NameHashAttribute(Value = 0xD80F4C90)]
         public bool HasPhysicsAsset
        {
           get => _HasPhysicsAsset;
           set
           {
                _HasPhysicsAsset = value;
           }
        }

        
        [Sdk.Reflection.FieldIndexAttribute(Value = 15)]
        [Sdk.Reflection.FieldTypeInfoAttribute(TypeId = 0x00008147, DataOffset = 0x0000004B)]
        [Sdk.Reflection.NameHashAttribute(Value = 0x2267D7EF)]
         public bool HasMaxDownwardAcceleration
        {
           get => _HasMaxDownwardAcceleration;
           set
           {
                _HasMaxDownwardAcceleration = value;
           }
        }

        
        /// <summary>
        /// Unlike the two Append booleans, this setting has its own flag,
        /// HasUseSimplifiedReplication, at index 19.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(Value = 18)]
        [Sdk.Reflection.FieldTypeInfoAttribute(TypeId = 0x00008147, DataOffset = 0x0000004C)]
        [Sdk.Reflection.NameHashAttribute(Value = 0xA605A37A)]
         public bool UseSimplifiedReplication
        {
           get => _UseSimplifiedReplication;
           set
           {
                _UseSimplifiedReplication = value;
           }
        }

        
        [Sdk.Reflection.FieldIndexAttribute(Value = 6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(TypeId = 0x00008147, DataOffset = 0x0000004D)]
        [Sdk.Reflection.NameHashAttribute(Value = 0xDAE4560E)]
         public bool AppendAdditionalShapes
        {
           get => _AppendAdditionalShapes;
           set
           {
                _AppendAdditionalShapes = value;
           }
        }

        
        [Sdk.Reflection.FieldIndexAttribute(Value = 11)]
        [Sdk.Reflection.FieldTypeInfoAttribute(TypeId = 0x00008147, DataOffset = 0x0000004E)]
        [Sdk.Reflection.NameHashAttribute(Value = 0xE5B8F865)]
         public bool HasMaxHorizontalAcceleration
        {
           get => _HasMaxHorizontalAcceleration;
           set
           {
                _HasMaxHorizontalAcceleration = value;
           }
        }

        
        [Sdk.Reflection.FieldIndexAttribute(Value = 9)]
        [Sdk.Reflection.FieldTypeInfoAttribute(TypeId = 0x00008147, DataOffset = 0x0000004F)]
        [Sdk.Reflection.NameHashAttribute(Value = 0x4FC51E04)]
         public bool HasCharacterMass
        {
           get => _HasCharacterMass;
           set
           {
                _HasCharacterMass = value;
           }
        }

        
        [Sdk.Reflection.FieldIndexAttribute(Value = 19)]
        [Sdk.Reflection.FieldTypeInfoAttribute(TypeId = 0x00008147, DataOffset = 0x00000050)]
        [Sdk.Reflection.NameHashAttribute(Value = 0x1ED8A6DC)]
         public bool HasUseSimplifiedReplication
        {
           get => _HasUseSimplifiedReplication;
           set
           {
                _HasUseSimplifiedReplication = value;
           }
        }

        
        [Sdk.Reflection.FieldIndexAttribute(Value = 17)]
        [Sdk.Reflection.FieldTypeInfoAttribute(TypeId = 0x00008147, DataOffset = 0x00000051)]
        [Sdk.Reflection.NameHashAttribute(Value = 0x4FAFE6C1)]
         public bool HasGravityModifier
        {
           get => _HasGravityModifier;
           set
           {
                _HasGravityModifier = value;
           }
        }

        
        [Sdk.Reflection.FieldIndexAttribute(Value = 4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(TypeId = 0x00008147, DataOffset = 0x00000052)]
        [Sdk.Reflection.NameHashAttribute(Value = 0x160CCD42)]
         public bool HasShapes
        {
           get => _HasShapes;
           set
           {
                _HasShapes = value;
           }
        }

        
        [Sdk.Reflection.FieldIndexAttribute(Value = 7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(TypeId = 0x00008147, DataOffset = 0x00000053)]
        [Sdk.Reflection.NameHashAttribute(Value = 0x07DA8E2D)]
         public bool HasAdditionalShapes
        {
           get => _HasAdditionalShapes;
           set
           {
                _HasAdditionalShapes = value;
           }
        }

        
        [Sdk.Reflection.FieldIndexAttribute(Value = 13)]
        [Sdk.Reflection.FieldTypeInfoAttribute(TypeId = 0x00008147, DataOffset = 0x00000054)]
        [Sdk.Reflection.NameHashAttribute(Value = 0xFE5E3155)]
         public bool HasMaxUpwardAcceleration
        {
           get => _HasMaxUpwardAcceleration;
           set
           {
                _HasMaxUpwardAcceleration = value;
           }
        }
        
        /// <summary>
        /// The constructor adds nothing, so a new instance holds only the field initialisers above
        /// plus whatever the Template base constructor sets.
        /// </summary>
        public CharacterSimulationComponentBaseDataTemplate()
        {
        }

    }
}
