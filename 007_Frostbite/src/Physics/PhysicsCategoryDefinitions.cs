/*
 * Holds a fixed table of 32 physics category slots: sixteen named Reserved0 to Reserved15 and
 * sixteen named User1 to User16. Each slot is a PhysicsCategoryDefinition kept in a private field
 * and exposed through a plain get/set property that does no checking. The parameterless
 * constructor fills every slot: reserved slots get a label plus a Description, and user slots get
 * a label equal to their property name. Reflection attributes give each property a FieldIndex from
 * 0 to 31, and that index differs from the declaration order. Because this is a struct, the
 * defaults exist only when it is built with new; default(PhysicsCategoryDefinitions) or a fresh
 * array element leaves every slot at the default of PhysicsCategoryDefinition.
 */
#pragma warning disable

namespace Frostbite.Physics
{
    /// <summary>
    /// TypeGuidAttribute and ArrayGuidAttribute differ only in the last hex digit, which is one
    /// step higher for the array (…2ae3 and …2ae4). ArraySignatureAttribute repeats
    /// TypeSignatureAttribute, and ArrayNameAttribute is the type name with "[]". The same pairing
    /// holds for every type in these files, so if one value is regenerated, its partner has to be
    /// kept in step.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)(69), (byte)(8), (ushort)(768))]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)(32))]
    [global::Sdk.Reflection.NameHashAttribute(3110786150u)]
    [global::Sdk.Reflection.TypeGuidAttribute("643eeb75-5bc6-d650-ea64-687a8bd12ae3")]
    [global::Sdk.Reflection.TypeSignatureAttribute(920440902u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("643eeb75-5bc6-d650-ea64-687a8bd12ae4")]
    [global::Sdk.Reflection.ArraySignatureAttribute(920440902u)]
    [global::Sdk.Reflection.ArrayNameAttribute("PhysicsCategoryDefinitions[]")]
    public struct PhysicsCategoryDefinitions
    {
        /// <summary>
        /// The 32 backing fields are declared in no numeric order. The FieldIndexAttribute on each
        /// property is what carries the slot number, so moving these lines leaves those attribute
        /// values as they are. The FieldTypeInfoAttribute second argument is a different matter
        /// (see Reserved15).
        /// </summary>
        private PhysicsCategoryDefinition _User3;
        private PhysicsCategoryDefinition _Reserved15;
        private PhysicsCategoryDefinition _Reserved0;
        private PhysicsCategoryDefinition _Reserved3;
        private PhysicsCategoryDefinition _Reserved4;
        private PhysicsCategoryDefinition _User12;
        private PhysicsCategoryDefinition _Reserved14;
        private PhysicsCategoryDefinition _User11;
        private PhysicsCategoryDefinition _User9;
        private PhysicsCategoryDefinition _User4;
        private PhysicsCategoryDefinition _Reserved2;
        private PhysicsCategoryDefinition _Reserved9;
        private PhysicsCategoryDefinition _User6;
        private PhysicsCategoryDefinition _User14;
        private PhysicsCategoryDefinition _Reserved5;
        private PhysicsCategoryDefinition _User15;
        private PhysicsCategoryDefinition _User8;
        private PhysicsCategoryDefinition _User10;
        private PhysicsCategoryDefinition _Reserved1;
        private PhysicsCategoryDefinition _Reserved12;
        private PhysicsCategoryDefinition _Reserved8;
        private PhysicsCategoryDefinition _Reserved13;
        private PhysicsCategoryDefinition _Reserved10;
        private PhysicsCategoryDefinition _User1;
        private PhysicsCategoryDefinition _User16;
        private PhysicsCategoryDefinition _Reserved6;
        private PhysicsCategoryDefinition _User2;
        private PhysicsCategoryDefinition _User5;
        private PhysicsCategoryDefinition _User7;
        private PhysicsCategoryDefinition _Reserved7;
        private PhysicsCategoryDefinition _Reserved11;
        private PhysicsCategoryDefinition _User13;

        /// <summary>
        /// FieldIndex for a User slot follows 32 minus its number: User3 gets 29, User1 gets 31 and
        /// User16 gets 16. The sixteen user slots therefore take indices 16 to 31, counting down as
        /// the user number rises.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(29)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(69), (uint)(0), (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(1736803068u)]
        public PhysicsCategoryDefinition User3
        {
            // Returns the stored definition as it is, with no fallback if the slot was never
            // filled, as happens when the struct came from default.
            get
            {
                return _User3;
            }

            // Stores any value without checks, including a definition whose Name disagrees with
            // the property name. Nothing here keeps Name and property in step.
            set
            {
                _User3 = value;
            }
        }


        /// <summary>
        /// Across the 32 properties, the FieldTypeInfoAttribute second argument rises by 24 in
        /// declaration order: User3 has 0, Reserved15 has 24, Reserved0 has 48, and so on up to
        /// User13 at 744 (31 × 24). Unlike FieldIndex, it follows the order of the lines in this
        /// file.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(15)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(69), (uint)(24), (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(2000197936u)]
        public PhysicsCategoryDefinition Reserved15
        {
            get
            {
                return _Reserved15;
            }

            set
            {
                _Reserved15 = value;
            }
        }


        /// <summary>
        /// For Reserved slots the FieldIndex equals the number in the name, so Reserved0 is 0 and
        /// Reserved15 is 15. Together with the user rule, the indices 0 to 31 are each used once.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(69), (uint)(48), (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(3552849285u)]
        public PhysicsCategoryDefinition Reserved0
        {
            get
            {
                return _Reserved0;
            }

            set
            {
                _Reserved0 = value;
            }
        }


        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(69), (uint)(72), (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(4271250227u)]
        public PhysicsCategoryDefinition Reserved3
        {
            get
            {
                return _Reserved3;
            }

            set
            {
                _Reserved3 = value;
            }
        }


        [global::Sdk.Reflection.FieldIndexAttribute(4)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(69), (uint)(96), (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(3194905117u)]
        public PhysicsCategoryDefinition Reserved4
        {
            get
            {
                return _Reserved4;
            }

            set
            {
                _Reserved4 = value;
            }
        }


        /// <summary>
        /// User12 carries FieldIndex 20, from 32 − 12, which is consistent with the user-slot rule.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(20)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(69), (uint)(120), (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(51606765u)]
        public PhysicsCategoryDefinition User12
        {
            get
            {
                return _User12;
            }

            set
            {
                _User12 = value;
            }
        }


        [global::Sdk.Reflection.FieldIndexAttribute(14)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(69), (uint)(144), (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(2905019271u)]
        public PhysicsCategoryDefinition Reserved14
        {
            get
            {
                return _Reserved14;
            }

            set
            {
                _Reserved14 = value;
            }
        }


        [global::Sdk.Reflection.FieldIndexAttribute(21)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(69), (uint)(168), (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(4283395314u)]
        public PhysicsCategoryDefinition User11
        {
            get
            {
                return _User11;
            }

            set
            {
                _User11 = value;
            }
        }


        [global::Sdk.Reflection.FieldIndexAttribute(23)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(69), (uint)(192), (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(116098576u)]
        public PhysicsCategoryDefinition User9
        {
            get
            {
                return _User9;
            }

            set
            {
                _User9 = value;
            }
        }


        [global::Sdk.Reflection.FieldIndexAttribute(28)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(69), (uint)(216), (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(4290661129u)]
        public PhysicsCategoryDefinition User4
        {
            get
            {
                return _User4;
            }

            set
            {
                _User4 = value;
            }
        }


        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(69), (uint)(240), (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(3234236754u)]
        public PhysicsCategoryDefinition Reserved2
        {
            get
            {
                return _Reserved2;
            }

            set
            {
                _Reserved2 = value;
            }
        }


        [global::Sdk.Reflection.FieldIndexAttribute(9)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(69), (uint)(264), (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(262634618u)]
        public PhysicsCategoryDefinition Reserved9
        {
            get
            {
                return _Reserved9;
            }

            set
            {
                _Reserved9 = value;
            }
        }


        [global::Sdk.Reflection.FieldIndexAttribute(26)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(69), (uint)(288), (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(3890184239u)]
        public PhysicsCategoryDefinition User6
        {
            get
            {
                return _User6;
            }

            set
            {
                _User6 = value;
            }
        }


        [global::Sdk.Reflection.FieldIndexAttribute(18)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(69), (uint)(312), (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(1424006877u)]
        public PhysicsCategoryDefinition User14
        {
            get
            {
                return _User14;
            }

            set
            {
                _User14 = value;
            }
        }


        [global::Sdk.Reflection.FieldIndexAttribute(5)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(69), (uint)(336), (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(2829681794u)]
        public PhysicsCategoryDefinition Reserved5
        {
            get
            {
                return _Reserved5;
            }

            set
            {
                _Reserved5 = value;
            }
        }


        [global::Sdk.Reflection.FieldIndexAttribute(17)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(69), (uint)(360), (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(1803310020u)]
        public PhysicsCategoryDefinition User15
        {
            get
            {
                return _User15;
            }

            set
            {
                _User15 = value;
            }
        }


        [global::Sdk.Reflection.FieldIndexAttribute(24)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(69), (uint)(384), (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(4249342502u)]
        public PhysicsCategoryDefinition User8
        {
            get
            {
                return _User8;
            }

            set
            {
                _User8 = value;
            }
        }


        [global::Sdk.Reflection.FieldIndexAttribute(22)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(69), (uint)(408), (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(477509213u)]
        public PhysicsCategoryDefinition User10
        {
            get
            {
                return _User10;
            }

            set
            {
                _User10 = value;
            }
        }


        /// <summary>
        /// Reserved1 has FieldIndex 1 and holds the Water category by default (see the
        /// constructor). Its position among the fields is nineteenth, which has no bearing on that
        /// index.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(69), (uint)(432), (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(4104053566u)]
        public PhysicsCategoryDefinition Reserved1
        {
            get
            {
                return _Reserved1;
            }

            set
            {
                _Reserved1 = value;
            }
        }


        [global::Sdk.Reflection.FieldIndexAttribute(12)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(69), (uint)(456), (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(917267719u)]
        public PhysicsCategoryDefinition Reserved12
        {
            get
            {
                return _Reserved12;
            }

            set
            {
                _Reserved12 = value;
            }
        }


        [global::Sdk.Reflection.FieldIndexAttribute(8)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(69), (uint)(480), (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(4019423245u)]
        public PhysicsCategoryDefinition Reserved8
        {
            get
            {
                return _Reserved8;
            }

            set
            {
                _Reserved8 = value;
            }
        }


        [global::Sdk.Reflection.FieldIndexAttribute(13)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(69), (uint)(504), (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(528590357u)]
        public PhysicsCategoryDefinition Reserved13
        {
            get
            {
                return _Reserved13;
            }

            set
            {
                _Reserved13 = value;
            }
        }


        [global::Sdk.Reflection.FieldIndexAttribute(10)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(69), (uint)(528), (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(752329424u)]
        public PhysicsCategoryDefinition Reserved10
        {
            get
            {
                return _Reserved10;
            }

            set
            {
                _Reserved10 = value;
            }
        }


        /// <summary>
        /// User1 carries the highest FieldIndex, 31, even though it is the lowest-numbered user
        /// slot.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(31)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(69), (uint)(552), (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(1804127849u)]
        public PhysicsCategoryDefinition User1
        {
            get
            {
                return _User1;
            }

            set
            {
                _User1 = value;
            }
        }


        /// <summary>
        /// User16 carries FieldIndex 16, the lowest of the user slots, directly after Reserved15 at
        /// 15.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(16)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(69), (uint)(576), (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(2215828301u)]
        public PhysicsCategoryDefinition User16
        {
            get
            {
                return _User16;
            }

            set
            {
                _User16 = value;
            }
        }


        [global::Sdk.Reflection.FieldIndexAttribute(6)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(69), (uint)(600), (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(2026963736u)]
        public PhysicsCategoryDefinition Reserved6
        {
            get
            {
                return _Reserved6;
            }

            set
            {
                _Reserved6 = value;
            }
        }


        [global::Sdk.Reflection.FieldIndexAttribute(30)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(69), (uint)(624), (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(582722433u)]
        public PhysicsCategoryDefinition User2
        {
            get
            {
                return _User2;
            }

            set
            {
                _User2 = value;
            }
        }


        [global::Sdk.Reflection.FieldIndexAttribute(27)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(69), (uint)(648), (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(1434840430u)]
        public PhysicsCategoryDefinition User5
        {
            get
            {
                return _User5;
            }

            set
            {
                _User5 = value;
            }
        }


        [global::Sdk.Reflection.FieldIndexAttribute(25)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(69), (uint)(672), (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(795237086u)]
        public PhysicsCategoryDefinition User7
        {
            get
            {
                return _User7;
            }

            set
            {
                _User7 = value;
            }
        }


        [global::Sdk.Reflection.FieldIndexAttribute(7)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(69), (uint)(696), (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(3359997408u)]
        public PhysicsCategoryDefinition Reserved7
        {
            get
            {
                return _Reserved7;
            }

            set
            {
                _Reserved7 = value;
            }
        }


        [global::Sdk.Reflection.FieldIndexAttribute(11)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(69), (uint)(720), (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(2269150262u)]
        public PhysicsCategoryDefinition Reserved11
        {
            get
            {
                return _Reserved11;
            }

            set
            {
                _Reserved11 = value;
            }
        }


        [global::Sdk.Reflection.FieldIndexAttribute(19)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(69), (uint)(744), (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(216005598u)]
        public PhysicsCategoryDefinition User13
        {
            get
            {
                return _User13;
            }

            set
            {
                _User13 = value;
            }
        }


        /// <summary>
        /// Explicit parameterless struct constructors need C# 10 or later. This one runs only on
        /// new PhysicsCategoryDefinitions(), which is what the field initializer in
        /// PhysicsCategoryPresetDatabase uses. It does not run for default values or array
        /// elements.
        /// </summary>
        public PhysicsCategoryDefinitions()
        {
            // Each User slot receives only a Name, equal to its property name, and keeps whatever
            // Description PhysicsCategoryDefinition starts with. All sixteen user lines below
            // follow this pattern.
            _User3 = new PhysicsCategoryDefinition() { Name = "User3" };
            // The label stored in Name need not match the property. Reserved15 is given the label
            // Reserved2, and Reserved14 (below) is given Reserved1. Renaming a property therefore
            // leaves these stored labels unchanged, and a lookup by Name must use the strings
            // written here.
            _Reserved15 = new PhysicsCategoryDefinition() { Name = "Reserved2", Description = "For future Engine usage" };
            // All sixteen Reserved slots get both a Name and a Description. The label, not the
            // property name, is what ends up in Name: Reserved0 stores Terrain, a category meant
            // for terrain-only queries.
            _Reserved0 = new PhysicsCategoryDefinition() { Name = "Terrain", Description = "Category for shapes that are returned from queries that are interested in terrain only" };
            // Ragdoll (Reserved3) is kept apart from Character (Reserved2). Per the descriptions,
            // one covers the ragdoll shapes and the other covers the character's own shape, such
            // as its capsule.
            _Reserved3 = new PhysicsCategoryDefinition() { Name = "Ragdoll", Description = "Category for shapes that represent the character ragdoll" };
            // VehicleCollision is one of several "…Collision" categories: Vehicle, Gameplay,
            // CharacterCollision, FastDebris and plain Collision. Each describes what a given kind
            // of mover should hit, rather than the mover itself.
            _Reserved4 = new PhysicsCategoryDefinition() { Name = "VehicleCollision", Description = "Category for shapes that vehicles should collide with" };
            _User12 = new PhysicsCategoryDefinition() { Name = "User12" };
            _Reserved14 = new PhysicsCategoryDefinition() { Name = "Reserved1", Description = "For future Engine usage" };
            _User11 = new PhysicsCategoryDefinition() { Name = "User11" };
            _User9 = new PhysicsCategoryDefinition() { Name = "User9" };
            _User4 = new PhysicsCategoryDefinition() { Name = "User4" };
            // Character marks the shape that is the character. CharacterCollision (Reserved6)
            // marks the shapes that this character shape should collide with. The two are separate
            // slots.
            _Reserved2 = new PhysicsCategoryDefinition() { Name = "Character", Description = "Category for shapes that represent the character (eg capsule)" };
            // Collision (Reserved9) is described as the catch-all for non-gameplay collision, as
            // opposed to GameplayCollision in Reserved8.
            _Reserved9 = new PhysicsCategoryDefinition() { Name = "Collision", Description = "Category for shapes that everything else (non-gameplay) collides with" };
            _User6 = new PhysicsCategoryDefinition() { Name = "User6" };
            _User14 = new PhysicsCategoryDefinition() { Name = "User14" };
            // Detail (Reserved5), Terrain, Water and Audio are described as categories returned
            // from particular kinds of query, not as categories that things collide with.
            _Reserved5 = new PhysicsCategoryDefinition() { Name = "Detail", Description = "Category for shapes that are returned from detailed queries" };
            _User15 = new PhysicsCategoryDefinition() { Name = "User15" };
            _User8 = new PhysicsCategoryDefinition() { Name = "User8" };
            _User10 = new PhysicsCategoryDefinition() { Name = "User10" };
            // Water (Reserved1) is for queries that look up water height. WaterDisturbances
            // (Reserved12) is a separate slot for shapes that disturb water.
            _Reserved1 = new PhysicsCategoryDefinition() { Name = "Water", Description = "Category for shapes that are returned from queries that want to find water height" };
            _Reserved12 = new PhysicsCategoryDefinition() { Name = "WaterDisturbances", Description = "Category for shapes that will cause water disturbances" };
            _Reserved8 = new PhysicsCategoryDefinition() { Name = "GameplayCollision", Description = "Category for shapes that gameplay objects should collide with" };
            // Pathfinding (Reserved13) marks shapes that affect pathfinding. It sits beside the
            // collision and query categories but is not described as either.
            _Reserved13 = new PhysicsCategoryDefinition() { Name = "Pathfinding", Description = "Category for shapes that will affect pathfinding" };
            _Reserved10 = new PhysicsCategoryDefinition() { Name = "Audio", Description = "Category for shapes that are returned from audio queries" };
            _User1 = new PhysicsCategoryDefinition() { Name = "User1" };
            _User16 = new PhysicsCategoryDefinition() { Name = "User16" };
            _Reserved6 = new PhysicsCategoryDefinition() { Name = "CharacterCollision", Description = "Category for shapes that the character (eg capsule) should collide with" };
            _User2 = new PhysicsCategoryDefinition() { Name = "User2" };
            _User5 = new PhysicsCategoryDefinition() { Name = "User5" };
            _User7 = new PhysicsCategoryDefinition() { Name = "User7" };
            // FastDebrisCollision (Reserved7) gives fast debris its own collision target set,
            // separate from GameplayCollision and Collision.
            _Reserved7 = new PhysicsCategoryDefinition() { Name = "FastDebrisCollision", Description = "Category for shapes that fast debris should collide with" };
            // Camera (Reserved11) is the category described as colliding with the camera. It is
            // the last reserved slot assigned in this constructor.
            _Reserved11 = new PhysicsCategoryDefinition() { Name = "Camera", Description = "Category for shapes that collide with the camera" };
            // After this line all 32 fields are set. Reserved slots that were never touched
            // elsewhere hold exactly the labels above.
            _User13 = new PhysicsCategoryDefinition() { Name = "User13" };
        }
    }
}
