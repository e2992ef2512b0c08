/*
 * Declares data-only asset types for positioning: geometry made of Vec2 vertices with index lists
 * for triangles and outside edges, a family of player-role assets, a mapping from one in-play role
 * to offensive and defensive roles and shifts, and shape sets that hold one shape reference per
 * game situation and side. No type here does anything beyond storing values: each property getter
 * returns its backing field and each setter replaces it. Sdk.Reflection attributes on every type
 * and property carry the hashes, GUIDs, field indexes and field type information that tie these C#
 * types to the reflection metadata. Assets link to each other through Sdk.Ebx.PointerRef values,
 * and the intended target type of each link appears only as the third argument of
 * FieldTypeInfoAttribute.
 */
namespace Frostbite.RalteRenAiPositioningShared
{
    /// <summary>
    /// Holds the vertex index list of one triangle. In every type here the ArrayGuid is the
    /// TypeGuid with its last group raised by one (…88d6 becomes …88d7, and later …98ff carries
    /// over to …9800), and the ArraySignature repeats the TypeSignature, so editing one value
    /// without the other breaks that pairing.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)8)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(4087766942u)]
    [Sdk.Reflection.TypeGuidAttribute("c88134a9-af14-8faa-384f-5e0ee55b88d6")]
    [Sdk.Reflection.TypeSignatureAttribute(3952480580u)]
    [Sdk.Reflection.ArrayGuidAttribute("c88134a9-af14-8faa-384f-5e0ee55b88d7")]
    [Sdk.Reflection.ArraySignatureAttribute(3952480580u)]
    [Sdk.Reflection.ArrayNameAttribute("BluTriangleData[]")]
    public struct BluTriangleData {
        /// <summary>
        /// A struct field holding a list reference: copying the struct copies only the reference,
        /// so two copies of one BluTriangleData share the same list and see each other's changes.
        /// </summary>
        private System.Collections.Generic.List<int> _VertIndexes;
        
        /// <summary>
        /// Returns the stored list itself, not a copy, so Add or Remove through this getter changes
        /// the struct's data. The setter stores whatever it is given, including null. Nothing here
        /// limits how many indexes a triangle holds or checks them against any vertex list.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(243818284u)]
        public System.Collections.Generic.List<int> VertIndexes { 
            get {
                return this._VertIndexes;
            }
            set {
                this._VertIndexes = value;
            }
        }
        
        /// <summary>
        /// This parameterless struct constructor gives each explicitly constructed value its own
        /// empty list. It does not run for default(BluTriangleData), for array elements or for
        /// unassigned fields of this type, which all leave _VertIndexes null, so readers cannot
        /// assume the list exists.
        /// </summary>
        public BluTriangleData() {
            this._VertIndexes = new System.Collections.Generic.List<int>();
        }
    }

    /// <summary>
    /// Same layout as BluTriangleData, but a separate type with its own hash, GUIDs and signature.
    /// BlueLockGeometryData uses it for outside edges, and a triangle value cannot be placed where
    /// an edge is expected, even though both hold only indexes.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)8)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(2784013232u)]
    [Sdk.Reflection.TypeGuidAttribute("7cb9dd1a-16e7-b3b2-ea26-5bda6b630d75")]
    [Sdk.Reflection.TypeSignatureAttribute(2725417732u)]
    [Sdk.Reflection.ArrayGuidAttribute("7cb9dd1a-16e7-b3b2-ea26-5bda6b630d76")]
    [Sdk.Reflection.ArraySignatureAttribute(2725417732u)]
    [Sdk.Reflection.ArrayNameAttribute("BluEdgeData[]")]
    public struct BluEdgeData {
        /// <summary>
        /// Same sharing rule as in BluTriangleData: copies of the struct hold one shared list.
        /// </summary>
        private System.Collections.Generic.List<int> _VertIndexes;
        
        /// <summary>
        /// Carries the same NameHash value as BluTriangleData.VertIndexes, matching the shared
        /// property name.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(243818284u)]
        public System.Collections.Generic.List<int> VertIndexes { 
            get {
                return this._VertIndexes;
            }
            set {
                this._VertIndexes = value;
            }
        }
        
        /// <summary>
        /// As in BluTriangleData, only explicit construction creates the list; default values of
        /// this struct leave it null.
        /// </summary>
        public BluEdgeData() {
            this._VertIndexes = new System.Collections.Generic.List<int>();
        }
    }

    /// <summary>
    /// Groups a 2D point list with triangles and outside edges that are given as lists of integer
    /// indexes. Nothing here checks that the indexes fall inside Vertices, that they are
    /// non-negative, or that triangles and edges have any particular number of entries.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)24)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(3688906578u)]
    [Sdk.Reflection.TypeGuidAttribute("4287c4c9-77db-65d3-d8df-c91486280cfb")]
    [Sdk.Reflection.TypeSignatureAttribute(1122874613u)]
    [Sdk.Reflection.ArrayGuidAttribute("4287c4c9-77db-65d3-d8df-c91486280cfc")]
    [Sdk.Reflection.ArraySignatureAttribute(1122874613u)]
    [Sdk.Reflection.ArrayNameAttribute("BlueLockGeometryData[]")]
    public struct BlueLockGeometryData {
        /// <summary>
        /// Declared first but tagged FieldIndexAttribute(2), after Vertices (0) and Triangles (1).
        /// The attribute value, not source order, is what is recorded, so keep it unchanged when
        /// moving members.
        /// </summary>
        private System.Collections.Generic.List<BluEdgeData> _OutsideEdges;
        
        private System.Collections.Generic.List<Frostbite.Reflection.Vec2> _Vertices;
        
        /// <summary>
        /// Because BluTriangleData is a struct, Triangles[i] returns a copy.
        /// Triangles[i].VertIndexes.Add(...) still changes the stored data, because the copy shares
        /// the list, but Triangles[i].VertIndexes = x does not compile; to replace the list, write
        /// back the whole element.
        /// </summary>
        private System.Collections.Generic.List<BluTriangleData> _Triangles;
        
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(2757028308u)]
        public System.Collections.Generic.List<BluEdgeData> OutsideEdges { 
            get {
                return this._OutsideEdges;
            }
            set {
                this._OutsideEdges = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 8u, null)]
        [Sdk.Reflection.NameHashAttribute(638140377u)]
        public System.Collections.Generic.List<Frostbite.Reflection.Vec2> Vertices { 
            get {
                return this._Vertices;
            }
            set {
                this._Vertices = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 16u, null)]
        [Sdk.Reflection.NameHashAttribute(3258374323u)]
        public System.Collections.Generic.List<BluTriangleData> Triangles { 
            get {
                return this._Triangles;
            }
            set {
                this._Triangles = value;
            }
        }
        
        /// <summary>
        /// Gives each explicitly constructed value three fresh empty lists.
        /// default(BlueLockGeometryData) skips this constructor and leaves all three lists null.
        /// </summary>
        public BlueLockGeometryData() {
            this._OutsideEdges = new System.Collections.Generic.List<BluEdgeData>();
            this._Vertices = new System.Collections.Generic.List<Frostbite.Reflection.Vec2>();
            this._Triangles = new System.Collections.Generic.List<BluTriangleData>();
        }
    }

    /// <summary>
    /// Base for the role assets below, carrying a name and an integer role value. Its abstract
    /// status exists only as IsAbstractAttribute metadata: the C# class has no abstract keyword, so
    /// new BlueLockPlayerRoleData() still compiles.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(4059839231u)]
    [Sdk.Reflection.TypeGuidAttribute("cfd674d6-cb4e-b75c-49a5-0edda9e18a57")]
    [Sdk.Reflection.TypeSignatureAttribute(1858132842u)]
    [Sdk.Reflection.ArrayGuidAttribute("cfd674d6-cb4e-b75c-49a5-0edda9e18a58")]
    [Sdk.Reflection.ArraySignatureAttribute(1858132842u)]
    [Sdk.Reflection.ArrayNameAttribute("BlueLockPlayerRoleData[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class BlueLockPlayerRoleData : Jallara.Reflection.Asset {
        /// <summary>
        /// Has no initialiser, so it stays null until it is set.
        /// </summary>
        private string _RoleName;
        
        /// <summary>
        /// A plain int that is 0 until set. Nothing in this class ties the number to a named role
        /// or limits its range.
        /// </summary>
        private int _RuntimeRoleEnumValue;
        
        /// <summary>
        /// Field index 2 while RuntimeRoleEnumValue has 1; BlueLockInPlayPlayerRoleData continues
        /// the numbering at 3.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(3258126993u)]
        public string RoleName { 
            get {
                return this._RoleName;
            }
            set {
                this._RoleName = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 40u, null)]
        [Sdk.Reflection.NameHashAttribute(804846250u)]
        public int RuntimeRoleEnumValue { 
            get {
                return this._RuntimeRoleEnumValue;
            }
            set {
                this._RuntimeRoleEnumValue = value;
            }
        }
    }

    /// <summary>
    /// Role asset for open play that adds a UI position plus width and line values to the base name
    /// and role number. Its field indexes 3 to 5 follow on from the base class's 1 and 2.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(4081915263u)]
    [Sdk.Reflection.TypeGuidAttribute("aff9c590-13fa-e9d5-3e78-66181a5a3e4a")]
    [Sdk.Reflection.TypeSignatureAttribute(1719520437u)]
    [Sdk.Reflection.ArrayGuidAttribute("aff9c590-13fa-e9d5-3e78-66181a5a3e4b")]
    [Sdk.Reflection.ArraySignatureAttribute(1719520437u)]
    [Sdk.Reflection.ArrayNameAttribute("BlueLockInPlayPlayerRoleData[]")]
    public class BlueLockInPlayPlayerRoleData : BlueLockPlayerRoleData {
        /// <summary>
        /// Starts from a newly constructed Vec2 instead of the field type's default value; the
        /// setter can still replace it with any value.
        /// </summary>
        private Frostbite.Reflection.Vec2 _UIPosition = new Frostbite.Reflection.Vec2();
        
        /// <summary>
        /// Width and Line have no initialiser, so each holds its type's default value until
        /// assigned.
        /// </summary>
        private BlueLockRoleWidth _Width;
        
        private BlueLockRoleLine _Line;
        
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 48u, null)]
        [Sdk.Reflection.NameHashAttribute(365434163u)]
        public Frostbite.Reflection.Vec2 UIPosition { 
            get {
                return this._UIPosition;
            }
            set {
                this._UIPosition = value;
            }
        }
        
        /// <summary>
        /// Index 3 despite being declared after UIPosition (5); Width, Line and UIPosition are
        /// numbered 3, 4, 5 in that order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 56u, null)]
        [Sdk.Reflection.NameHashAttribute(218186221u)]
        public BlueLockRoleWidth Width { 
            get {
                return this._Width;
            }
            set {
                this._Width = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 60u, null)]
        [Sdk.Reflection.NameHashAttribute(1870156210u)]
        public BlueLockRoleLine Line { 
            get {
                return this._Line;
            }
            set {
                this._Line = value;
            }
        }
    }

    /// <summary>
    /// Adds no members. It exists as a separate asset type with its own hash and GUIDs, so data can
    /// select it apart from the other role kinds while it stores only RoleName and
    /// RuntimeRoleEnumValue.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(4044696985u)]
    [Sdk.Reflection.TypeGuidAttribute("563fe380-56db-53d6-a756-d6f0dbacf409")]
    [Sdk.Reflection.TypeSignatureAttribute(4263874170u)]
    [Sdk.Reflection.ArrayGuidAttribute("563fe380-56db-53d6-a756-d6f0dbacf40a")]
    [Sdk.Reflection.ArraySignatureAttribute(4263874170u)]
    [Sdk.Reflection.ArrayNameAttribute("BlueLockCornerPlayerRoleData[]")]
    public class BlueLockCornerPlayerRoleData : BlueLockPlayerRoleData {
    }

    /// <summary>
    /// Another member-less role kind, which differs from its siblings only in its reflection
    /// identity.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2431174394u)]
    [Sdk.Reflection.TypeGuidAttribute("646777c7-1ded-56ee-0f7b-28e9e1dc397a")]
    [Sdk.Reflection.TypeSignatureAttribute(1871588021u)]
    [Sdk.Reflection.ArrayGuidAttribute("646777c7-1ded-56ee-0f7b-28e9e1dc397b")]
    [Sdk.Reflection.ArraySignatureAttribute(1871588021u)]
    [Sdk.Reflection.ArrayNameAttribute("BlueLockFreeKickPlayerRoleData[]")]
    public class BlueLockFreeKickPlayerRoleData : BlueLockPlayerRoleData {
    }

    /// <summary>
    /// Another member-less role kind, which differs from its siblings only in its reflection
    /// identity.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2995617684u)]
    [Sdk.Reflection.TypeGuidAttribute("1aa9f10b-1f91-fc7b-16c5-51f78b112e1f")]
    [Sdk.Reflection.TypeSignatureAttribute(4003588843u)]
    [Sdk.Reflection.ArrayGuidAttribute("1aa9f10b-1f91-fc7b-16c5-51f78b112e20")]
    [Sdk.Reflection.ArraySignatureAttribute(4003588843u)]
    [Sdk.Reflection.ArrayNameAttribute("BlueLockSmallSidePlayerRoleData[]")]
    public class BlueLockSmallSidePlayerRoleData : BlueLockPlayerRoleData {
    }

    /// <summary>
    /// Links one role asset to lists of offensive and defensive tactical role types and to lists of
    /// shift assets for each side. Nothing here requires a role list and its matching shift list to
    /// have the same length or order.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2426256470u)]
    [Sdk.Reflection.TypeGuidAttribute("b1258fcc-814d-3622-86de-8636a66398ff")]
    [Sdk.Reflection.TypeSignatureAttribute(10892793u)]
    [Sdk.Reflection.ArrayGuidAttribute("b1258fcc-814d-3622-86de-8636a6639800")]
    [Sdk.Reflection.ArraySignatureAttribute(10892793u)]
    [Sdk.Reflection.ArrayNameAttribute("BlueLockRoleShiftMapping[]")]
    public class BlueLockRoleShiftMapping : Jallara.Reflection.Asset {
        /// <summary>
        /// The lists are created at declaration, so every new instance starts with four empty lists
        /// whichever way it is constructed. The setters can still replace them with null or with a
        /// list shared with another object.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _DefensiveShifts = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        
        /// <summary>
        /// Holds enum values of BlueLockTacticalRoleType directly, whereas the shift lists hold
        /// PointerRef links to other assets.
        /// </summary>
        private System.Collections.Generic.List<global::Frostbite.FifaSystemIdsShared.BlueLockTacticalRoleType> _DefensiveRoles = new System.Collections.Generic.List<global::Frostbite.FifaSystemIdsShared.BlueLockTacticalRoleType>();
        
        /// <summary>
        /// Has no initialiser, so it holds the default PointerRef until assigned.
        /// </summary>
        private Sdk.Ebx.PointerRef _Role;
        
        private System.Collections.Generic.List<global::Frostbite.FifaSystemIdsShared.BlueLockTacticalRoleType> _OffensiveRoles = new System.Collections.Generic.List<global::Frostbite.FifaSystemIdsShared.BlueLockTacticalRoleType>();
        
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _OffensiveShifts = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        
        /// <summary>
        /// The third FieldTypeInfo argument names BlueLockShiftData as the type each PointerRef in
        /// this list should point at. Nothing in this class checks what the references actually
        /// target.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32u, typeof(BlueLockShiftData))]
        [Sdk.Reflection.NameHashAttribute(1341706589u)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> DefensiveShifts { 
            get {
                return this._DefensiveShifts;
            }
            set {
                this._DefensiveShifts = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 40u, null)]
        [Sdk.Reflection.NameHashAttribute(2511652148u)]
        public System.Collections.Generic.List<global::Frostbite.FifaSystemIdsShared.BlueLockTacticalRoleType> DefensiveRoles { 
            get {
                return this._DefensiveRoles;
            }
            set {
                this._DefensiveRoles = value;
            }
        }
        
        /// <summary>
        /// Marks BlueLockInPlayPlayerRoleData as the expected target, so of the four role kinds
        /// here only the in-play one carries UIPosition, Width and Line. PointerRef itself does not
        /// enforce this.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(BlueLockInPlayPlayerRoleData))]
        [Sdk.Reflection.NameHashAttribute(1393206457u)]
        public Sdk.Ebx.PointerRef Role { 
            get {
                return this._Role;
            }
            set {
                this._Role = value;
            }
        }
        
        /// <summary>
        /// The offensive fields take indexes 2 and 3 and the defensive fields take 4 and 5, which
        /// is the reverse of their order in the source.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 56u, null)]
        [Sdk.Reflection.NameHashAttribute(3265578257u)]
        public System.Collections.Generic.List<global::Frostbite.FifaSystemIdsShared.BlueLockTacticalRoleType> OffensiveRoles { 
            get {
                return this._OffensiveRoles;
            }
            set {
                this._OffensiveRoles = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 64u, typeof(BlueLockShiftData))]
        [Sdk.Reflection.NameHashAttribute(3521259925u)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> OffensiveShifts { 
            get {
                return this._OffensiveShifts;
            }
            set {
                this._OffensiveShifts = value;
            }
        }
    }

    /// <summary>
    /// Holds eight references to BlueLockShapeData: one offensive and one defensive shape for each
    /// of in play, kick-off, throw-in and goal kick. Indexes run 1 to 8 by situation, with defence
    /// first in each pair (in play 1–2, kick-off 3–4, throw-in 5–6, goal kick 7–8), which does not
    /// match declaration order.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)96)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(4038550183u)]
    [Sdk.Reflection.TypeGuidAttribute("d57450ba-2c80-45ff-694c-9b6ae81e075e")]
    [Sdk.Reflection.TypeSignatureAttribute(258264966u)]
    [Sdk.Reflection.ArrayGuidAttribute("d57450ba-2c80-45ff-694c-9b6ae81e075f")]
    [Sdk.Reflection.ArraySignatureAttribute(258264966u)]
    [Sdk.Reflection.ArrayNameAttribute("BlueLockShapeSetData[]")]
    public class BlueLockShapeSetData : Jallara.Reflection.Asset {
        /// <summary>
        /// None of these fields has an initialiser, so any situation whose shape is never assigned
        /// keeps the default PointerRef.
        /// </summary>
        private Sdk.Ebx.PointerRef _GoalKickShapeDefense;
        
        private Sdk.Ebx.PointerRef _InPlayShapeDefense;
        
        private Sdk.Ebx.PointerRef _ThrowinShapeOffense;
        
        private Sdk.Ebx.PointerRef _KickOffShapeOffense;
        
        private Sdk.Ebx.PointerRef _GoalKickShapeOffense;
        
        private Sdk.Ebx.PointerRef _InPlayShapeOffense;
        
        private Sdk.Ebx.PointerRef _KickOffShapeDefense;
        
        private Sdk.Ebx.PointerRef _ThrowinShapeDefense;
        
        /// <summary>
        /// As for every shape slot here, the third FieldTypeInfo argument names BlueLockShapeData
        /// as the intended target; nothing in this class checks what an assigned reference points
        /// at.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(BlueLockShapeData))]
        [Sdk.Reflection.NameHashAttribute(2555498228u)]
        public Sdk.Ebx.PointerRef GoalKickShapeDefense { 
            get {
                return this._GoalKickShapeDefense;
            }
            set {
                this._GoalKickShapeDefense = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(BlueLockShapeData))]
        [Sdk.Reflection.NameHashAttribute(2819380159u)]
        public Sdk.Ebx.PointerRef InPlayShapeDefense { 
            get {
                return this._InPlayShapeDefense;
            }
            set {
                this._InPlayShapeDefense = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(BlueLockShapeData))]
        [Sdk.Reflection.NameHashAttribute(297892669u)]
        public Sdk.Ebx.PointerRef ThrowinShapeOffense { 
            get {
                return this._ThrowinShapeOffense;
            }
            set {
                this._ThrowinShapeOffense = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56u, typeof(BlueLockShapeData))]
        [Sdk.Reflection.NameHashAttribute(1043963898u)]
        public Sdk.Ebx.PointerRef KickOffShapeOffense { 
            get {
                return this._KickOffShapeOffense;
            }
            set {
                this._KickOffShapeOffense = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64u, typeof(BlueLockShapeData))]
        [Sdk.Reflection.NameHashAttribute(1364555990u)]
        public Sdk.Ebx.PointerRef GoalKickShapeOffense { 
            get {
                return this._GoalKickShapeOffense;
            }
            set {
                this._GoalKickShapeOffense = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 72u, typeof(BlueLockShapeData))]
        [Sdk.Reflection.NameHashAttribute(358910819u)]
        public Sdk.Ebx.PointerRef InPlayShapeOffense { 
            get {
                return this._InPlayShapeOffense;
            }
            set {
                this._InPlayShapeOffense = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 80u, typeof(BlueLockShapeData))]
        [Sdk.Reflection.NameHashAttribute(3469641732u)]
        public Sdk.Ebx.PointerRef KickOffShapeDefense { 
            get {
                return this._KickOffShapeDefense;
            }
            set {
                this._KickOffShapeDefense = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 88u, typeof(BlueLockShapeData))]
        [Sdk.Reflection.NameHashAttribute(3666234376u)]
        public Sdk.Ebx.PointerRef ThrowinShapeDefense { 
            get {
                return this._ThrowinShapeDefense;
            }
            set {
                this._ThrowinShapeDefense = value;
            }
        }
    }

    /// <summary>
    /// Extends the base shape set with six more references, offensive and defensive for free kick,
    /// penalty kick and race to ball. Their indexes 9 to 14 continue after the base class's 1 to 8,
    /// with the defensive slot numbered first in each pair: free kick 9–10, penalty 11–12, race to
    /// ball 13–14.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)144)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1123645822u)]
    [Sdk.Reflection.TypeGuidAttribute("ffb40c4a-39fe-cbdb-f142-df8fd1454183")]
    [Sdk.Reflection.TypeSignatureAttribute(2352078047u)]
    [Sdk.Reflection.ArrayGuidAttribute("ffb40c4a-39fe-cbdb-f142-df8fd1454184")]
    [Sdk.Reflection.ArraySignatureAttribute(2352078047u)]
    [Sdk.Reflection.ArrayNameAttribute("BlueLockSmallSidedShapeSetData[]")]
    public class BlueLockSmallSidedShapeSetData : BlueLockShapeSetData {
        /// <summary>
        /// Like the base class's fields, these six have no initialiser and stay at the default
        /// PointerRef until set.
        /// </summary>
        private Sdk.Ebx.PointerRef _RaceToBallShapeOffense;
        
        private Sdk.Ebx.PointerRef _RaceToBallShapeDefense;
        
        private Sdk.Ebx.PointerRef _PenaltyKickShapeDefense;
        
        private Sdk.Ebx.PointerRef _FreeKickShapeDefense;
        
        private Sdk.Ebx.PointerRef _FreeKickShapeOffense;
        
        private Sdk.Ebx.PointerRef _PenaltyKickShapeOffense;
        
        /// <summary>
        /// Declared first but numbered last (14), because race to ball holds the highest pair and
        /// offence comes after defence within each pair.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 96u, typeof(BlueLockShapeData))]
        [Sdk.Reflection.NameHashAttribute(1185584050u)]
        public Sdk.Ebx.PointerRef RaceToBallShapeOffense { 
            get {
                return this._RaceToBallShapeOffense;
            }
            set {
                this._RaceToBallShapeOffense = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 104u, typeof(BlueLockShapeData))]
        [Sdk.Reflection.NameHashAttribute(4090133966u)]
        public Sdk.Ebx.PointerRef RaceToBallShapeDefense { 
            get {
                return this._RaceToBallShapeDefense;
            }
            set {
                this._RaceToBallShapeDefense = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 112u, typeof(BlueLockShapeData))]
        [Sdk.Reflection.NameHashAttribute(1086765608u)]
        public Sdk.Ebx.PointerRef PenaltyKickShapeDefense { 
            get {
                return this._PenaltyKickShapeDefense;
            }
            set {
                this._PenaltyKickShapeDefense = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 120u, typeof(BlueLockShapeData))]
        [Sdk.Reflection.NameHashAttribute(3564750270u)]
        public Sdk.Ebx.PointerRef FreeKickShapeDefense { 
            get {
                return this._FreeKickShapeDefense;
            }
            set {
                this._FreeKickShapeDefense = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 128u, typeof(BlueLockShapeData))]
        [Sdk.Reflection.NameHashAttribute(1185607832u)]
        public Sdk.Ebx.PointerRef FreeKickShapeOffense { 
            get {
                return this._FreeKickShapeOffense;
            }
            set {
                this._FreeKickShapeOffense = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 136u, typeof(BlueLockShapeData))]
        [Sdk.Reflection.NameHashAttribute(3758439108u)]
        public Sdk.Ebx.PointerRef PenaltyKickShapeOffense { 
            get {
                return this._PenaltyKickShapeOffense;
            }
            set {
                this._PenaltyKickShapeOffense = value;
            }
        }
    }
}
