/*
 * Declares a family of FloatProvider subclasses that are pure data: each public property wraps a
 * private backing field, and getters and setters only return and store values, with no checks.
 * Most fields are PointerRef links whose FieldTypeInfo names the provider type expected at the
 * other end (FloatProvider, Vector3Provider or EntityProvider), so instances connect into a graph
 * of providers. A few fields hold plain bools, an int or an EntryInputAction. Reflection
 * attributes on every type and property carry hashes, GUIDs, indices and numeric type info beside
 * the C# declarations. Setters can run in any order, and FloatProvider_PlayerRandom extends
 * FloatProvider_Random rather than FloatProvider directly.
 */
namespace Frostbite.DataProviders
{
    /// <summary>
    /// Holds two FloatProvider links, A and B, and no arithmetic of its own. In every class in this
    /// namespace, ArraySignature repeats TypeSignature, and ArrayGuid equals TypeGuid with the
    /// final group one higher (…2e for the type, …2f for the array here). Editing one entry of such
    /// a pair without the other breaks that pattern.
    /// </summary>
    [global::Sdk.Reflection.NameHashAttribute(3973914218u), global::Sdk.Reflection.TypeGuidAttribute("a552c151-0255-e673-3576-3006f58ffc2e"),global::Sdk.Reflection.TypeSignatureAttribute(3797932509u),global::Sdk.Reflection.ArrayGuidAttribute("a552c151-0255-e673-3576-3006f58ffc2f"),global::Sdk.Reflection.ArraySignatureAttribute(3797932509u),global::Sdk.Reflection.ArrayNameAttribute("FloatProvider_Divide[]"),global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40),global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    public class FloatProvider_Divide : FloatProvider
    {
        /// <summary>
        /// Every PointerRef property in this file uses 99 as the first FieldTypeInfo argument. The
        /// List properties use 137, bools 33095, the enums 33035 and the int 33255, so that
        /// argument follows the C# kind of the field. NameHash 3284738671 is the same on A in
        /// FloatProvider_Distance and FloatProvider_DotProduct.
        /// </summary>
        [global::Sdk.Reflection.NameHashAttribute(3284738671u), global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)24u, typeof(global::Frostbite.DataProviders.FloatProvider))]
        public global::Sdk.Ebx.PointerRef A
        {
            get
            {
                return _A;
            }
            // Stores the link exactly as given; nothing here checks that it refers to a
            // FloatProvider. The typeof in FieldTypeInfo is attribute data only, as far as this
            // class goes.
            set
            {
                _A = value;
            }
        }
        /// <summary>
        /// Has no initializer, so it holds default(PointerRef) until set; what that default means
        /// is decided by PointerRef.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _A;
    
        /// <summary>
        /// The FieldTypeInfo second argument is 24 for A and 32 for B. Within each class these
        /// values rise in source order, by 8 between PointerRef or List fields, by 4 between the
        /// two enum fields and by 1 between the two bool fields further down.
        /// </summary>
        [global::Sdk.Reflection.NameHashAttribute(1143981540u), global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)32u, typeof(global::Frostbite.DataProviders.FloatProvider))]
        public global::Sdk.Ebx.PointerRef B
        {
            get
            {
                return _B;
            }
            set
            {
                _B = value;
            }
        }
        private global::Sdk.Ebx.PointerRef _B;
    }
}
namespace Frostbite.DataProviders
{
    /// <summary>
    /// Takes any number of FloatProvider links in one list instead of fixed A and B slots. Its
    /// TypeInfo third argument is 32, against 40 for the two-link FloatProvider_Divide.
    /// </summary>
    [global::Sdk.Reflection.NameHashAttribute(81800177u), global::Sdk.Reflection.TypeGuidAttribute("9e86b2fa-13cb-69c0-afd8-1b6c37df496b"),global::Sdk.Reflection.TypeSignatureAttribute(3306096933u),global::Sdk.Reflection.ArrayGuidAttribute("9e86b2fa-13cb-69c0-afd8-1b6c37df496c"),global::Sdk.Reflection.ArraySignatureAttribute(3306096933u),global::Sdk.Reflection.ArrayNameAttribute("FloatProvider_Max[]"),global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32),global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    public class FloatProvider_Max : FloatProvider
    {
        /// <summary>
        /// The typeof names FloatProvider although the property is a List, so it describes each
        /// PointerRef element. NameHash 2301806236 is shared with FloatProvider_Min.Values.
        /// </summary>
        [global::Sdk.Reflection.NameHashAttribute(2301806236u), global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)24u, typeof(global::Frostbite.DataProviders.FloatProvider))]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> Values
        {
            get
            {
                return _Values;
            }
            // Replaces the list object itself, so code that kept the previous list keeps editing
            // that old instance. Assigning null is stored as is, and the getter then returns null.
            set
            {
                _Values = value;
            }
        }
        /// <summary>
        /// Starts as an empty list, so reading Values on a new instance gives zero entries rather
        /// than null.
        /// </summary>
        private global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> _Values = new global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef>();
    }
}
namespace Frostbite.DataProviders
{
    /// <summary>
    /// Same shape as FloatProvider_Max: one list of FloatProvider links with the same field
    /// NameHash, index 0 and FieldTypeInfo. The two types differ only in their type-level
    /// attributes.
    /// </summary>
    [global::Sdk.Reflection.NameHashAttribute(3662513261u), global::Sdk.Reflection.TypeGuidAttribute("4fb62f5c-1790-750d-c6dc-a295833fefdf"),global::Sdk.Reflection.TypeSignatureAttribute(3578200236u),global::Sdk.Reflection.ArrayGuidAttribute("4fb62f5c-1790-750d-c6dc-a295833fefe0"),global::Sdk.Reflection.ArraySignatureAttribute(3578200236u),global::Sdk.Reflection.ArrayNameAttribute("FloatProvider_Min[]"),global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32),global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    public class FloatProvider_Min : FloatProvider
    {
        [global::Sdk.Reflection.NameHashAttribute(2301806236u), global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)24u, typeof(global::Frostbite.DataProviders.FloatProvider))]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> Values
        {
            get
            {
                return _Values;
            }
            set
            {
                _Values = value;
            }
        }
        /// <summary>
        /// Each new instance gets its own list; two instances share one only if a caller assigns
        /// the same list object to both.
        /// </summary>
        private global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> _Values = new global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef>();
    }
}
namespace Frostbite.DataProviders
{
    /// <summary>
    /// Holds three FloatProvider links. The source order is Max, Value, Min, but FieldIndex numbers
    /// them Value 0, Min 1, Max 2, so code relying on indices must read the attributes, not the
    /// member order. The FieldTypeInfo second argument follows the source order instead: Max 24,
    /// Value 32, Min 40.
    /// </summary>
    [global::Sdk.Reflection.NameHashAttribute(988839262u), global::Sdk.Reflection.TypeGuidAttribute("c929840b-78ce-7e26-5ed3-8aa16f0a54a7"),global::Sdk.Reflection.TypeSignatureAttribute(2414540107u),global::Sdk.Reflection.ArrayGuidAttribute("c929840b-78ce-7e26-5ed3-8aa16f0a54a8"),global::Sdk.Reflection.ArraySignatureAttribute(2414540107u),global::Sdk.Reflection.ArrayNameAttribute("FloatProvider_Clamp[]"),global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48),global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    public class FloatProvider_Clamp : FloatProvider
    {
        /// <summary>
        /// NameHash 4079931176 is shared with FloatProvider_Random.Max, and Value's 883009459 below
        /// appears on every Value property in this file. The hash goes with the property name, not
        /// with the owning class.
        /// </summary>
        [global::Sdk.Reflection.NameHashAttribute(4079931176u), global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)24u, typeof(global::Frostbite.DataProviders.FloatProvider))]
        public global::Sdk.Ebx.PointerRef Max
        {
            get
            {
                return _Max;
            }
            set
            {
                _Max = value;
            }
        }
        private global::Sdk.Ebx.PointerRef _Max;
    
        [global::Sdk.Reflection.NameHashAttribute(883009459u), global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)32u, typeof(global::Frostbite.DataProviders.FloatProvider))]
        public global::Sdk.Ebx.PointerRef Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }
        private global::Sdk.Ebx.PointerRef _Value;
    
        [global::Sdk.Reflection.NameHashAttribute(1318782178u), global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)40u, typeof(global::Frostbite.DataProviders.FloatProvider))]
        public global::Sdk.Ebx.PointerRef Min
        {
            get
            {
                return _Min;
            }
            set
            {
                _Min = value;
            }
        }
        /// <summary>
        /// Min's NameHash 1318782178 also matches FloatProvider_Random.Min, even though the two
        /// classes give Min different FieldIndex values (1 here, 0 there).
        /// </summary>
        private global::Sdk.Ebx.PointerRef _Min;
    }
}
namespace Frostbite.DataProviders
{
    /// <summary>
    /// Holds four FloatProvider links: Magnitude, Value, PhaseOffset and Frequency. Field for field
    /// its attributes match FloatProvider_Sin: same names, hashes, indices and FieldTypeInfo
    /// values. Only the type hashes, GUIDs and signatures differ, and both types give 56 as the
    /// TypeInfo third argument.
    /// </summary>
    [global::Sdk.Reflection.NameHashAttribute(2551416470u), global::Sdk.Reflection.TypeGuidAttribute("f055050e-6077-9683-912e-a57986ab746b"),global::Sdk.Reflection.TypeSignatureAttribute(2534532469u),global::Sdk.Reflection.ArrayGuidAttribute("f055050e-6077-9683-912e-a57986ab746c"),global::Sdk.Reflection.ArraySignatureAttribute(2534532469u),global::Sdk.Reflection.ArrayNameAttribute("FloatProvider_Cos[]"),global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56),global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    public class FloatProvider_Cos : FloatProvider
    {
        /// <summary>
        /// Magnitude comes first in the source, with FieldTypeInfo 24, but carries FieldIndex 3;
        /// Value, PhaseOffset and Frequency take indices 0 to 2 in that order.
        /// </summary>
        [global::Sdk.Reflection.NameHashAttribute(3520958500u), global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)24u, typeof(global::Frostbite.DataProviders.FloatProvider))]
        public global::Sdk.Ebx.PointerRef Magnitude
        {
            get
            {
                return _Magnitude;
            }
            set
            {
                _Magnitude = value;
            }
        }
        private global::Sdk.Ebx.PointerRef _Magnitude;
    
        [global::Sdk.Reflection.NameHashAttribute(883009459u), global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)32u, typeof(global::Frostbite.DataProviders.FloatProvider))]
        public global::Sdk.Ebx.PointerRef Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }
        private global::Sdk.Ebx.PointerRef _Value;
    
        /// <summary>
        /// Stores a reference, not a float, so a fixed phase cannot be written here directly; it
        /// has to be a FloatProvider instance that the link points at.
        /// </summary>
        [global::Sdk.Reflection.NameHashAttribute(464078892u), global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)40u, typeof(global::Frostbite.DataProviders.FloatProvider))]
        public global::Sdk.Ebx.PointerRef PhaseOffset
        {
            get
            {
                return _PhaseOffset;
            }
            set
            {
                _PhaseOffset = value;
            }
        }
        private global::Sdk.Ebx.PointerRef _PhaseOffset;
    
        /// <summary>
        /// Frequency has the highest FieldTypeInfo second argument in the class, 48, which is 8
        /// below the TypeInfo third argument of 56.
        /// </summary>
        [global::Sdk.Reflection.NameHashAttribute(289633748u), global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)48u, typeof(global::Frostbite.DataProviders.FloatProvider))]
        public global::Sdk.Ebx.PointerRef Frequency
        {
            get
            {
                return _Frequency;
            }
            set
            {
                _Frequency = value;
            }
        }
        private global::Sdk.Ebx.PointerRef _Frequency;
    }
}
namespace Frostbite.DataProviders
{
    /// <summary>
    /// Mirrors FloatProvider_Cos at field level. Changing a hash, index or FieldTypeInfo value on
    /// one of these four properties without the Cos copy would make same-named properties in the
    /// two classes carry different metadata.
    /// </summary>
    [global::Sdk.Reflection.NameHashAttribute(2760023014u), global::Sdk.Reflection.TypeGuidAttribute("c94161ed-39fc-0b0e-8878-e2deeb040737"),global::Sdk.Reflection.TypeSignatureAttribute(178242304u),global::Sdk.Reflection.ArrayGuidAttribute("c94161ed-39fc-0b0e-8878-e2deeb040738"),global::Sdk.Reflection.ArraySignatureAttribute(178242304u),global::Sdk.Reflection.ArrayNameAttribute("FloatProvider_Sin[]"),global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56),global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    public class FloatProvider_Sin : FloatProvider
    {
        /// <summary>
        /// Magnitude again leads the source but has index 3, exactly as in FloatProvider_Cos; the
        /// three following properties keep indices 0, 1 and 2.
        /// </summary>
        [global::Sdk.Reflection.NameHashAttribute(3520958500u), global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)24u, typeof(global::Frostbite.DataProviders.FloatProvider))]
        public global::Sdk.Ebx.PointerRef Magnitude
        {
            get
            {
                return _Magnitude;
            }
            set
            {
                _Magnitude = value;
            }
        }
        private global::Sdk.Ebx.PointerRef _Magnitude;
    
        [global::Sdk.Reflection.NameHashAttribute(883009459u), global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)32u, typeof(global::Frostbite.DataProviders.FloatProvider))]
        public global::Sdk.Ebx.PointerRef Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }
        private global::Sdk.Ebx.PointerRef _Value;
    
        [global::Sdk.Reflection.NameHashAttribute(464078892u), global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)40u, typeof(global::Frostbite.DataProviders.FloatProvider))]
        public global::Sdk.Ebx.PointerRef PhaseOffset
        {
            get
            {
                return _PhaseOffset;
            }
            set
            {
                _PhaseOffset = value;
            }
        }
        private global::Sdk.Ebx.PointerRef _PhaseOffset;
    
        /// <summary>
        /// Frequency is a FloatProvider link like the other three, so all four inputs of this class
        /// are themselves providers rather than stored numbers.
        /// </summary>
        [global::Sdk.Reflection.NameHashAttribute(289633748u), global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)48u, typeof(global::Frostbite.DataProviders.FloatProvider))]
        public global::Sdk.Ebx.PointerRef Frequency
        {
            get
            {
                return _Frequency;
            }
            set
            {
                _Frequency = value;
            }
        }
        private global::Sdk.Ebx.PointerRef _Frequency;
    }
}
namespace Frostbite.DataProviders
{
    /// <summary>
    /// Holds a single FloatProvider link named Value. FloatProvider_Arccos and FloatProvider_Arctan
    /// below are built the same way, sharing the Value hash, index 0 and FieldTypeInfo 24, so only
    /// their type-level attributes tell them apart.
    /// </summary>
    [global::Sdk.Reflection.NameHashAttribute(2360312877u), global::Sdk.Reflection.TypeGuidAttribute("8a14f241-e265-1fbf-ad64-b96f4f53885e"),global::Sdk.Reflection.TypeSignatureAttribute(2393138553u),global::Sdk.Reflection.ArrayGuidAttribute("8a14f241-e265-1fbf-ad64-b96f4f53885f"),global::Sdk.Reflection.ArraySignatureAttribute(2393138553u),global::Sdk.Reflection.ArrayNameAttribute("FloatProvider_Arcsin[]"),global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32),global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    public class FloatProvider_Arcsin : FloatProvider
    {
        [global::Sdk.Reflection.NameHashAttribute(883009459u), global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)24u, typeof(global::Frostbite.DataProviders.FloatProvider))]
        public global::Sdk.Ebx.PointerRef Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }
        private global::Sdk.Ebx.PointerRef _Value;
    }
}
namespace Frostbite.DataProviders
{
    /// <summary>
    /// Same single-link layout as FloatProvider_Arcsin. The TypeInfo third argument is 32 here, as
    /// in every class whose only field sits at 24.
    /// </summary>
    [global::Sdk.Reflection.NameHashAttribute(285388275u), global::Sdk.Reflection.TypeGuidAttribute("233a70b2-1c13-b2a8-4a60-ff7ca62c44ac"),global::Sdk.Reflection.TypeSignatureAttribute(670713366u),global::Sdk.Reflection.ArrayGuidAttribute("233a70b2-1c13-b2a8-4a60-ff7ca62c44ad"),global::Sdk.Reflection.ArraySignatureAttribute(670713366u),global::Sdk.Reflection.ArrayNameAttribute("FloatProvider_Arccos[]"),global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32),global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    public class FloatProvider_Arccos : FloatProvider
    {
        [global::Sdk.Reflection.NameHashAttribute(883009459u), global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)24u, typeof(global::Frostbite.DataProviders.FloatProvider))]
        public global::Sdk.Ebx.PointerRef Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }
        private global::Sdk.Ebx.PointerRef _Value;
    }
}
namespace Frostbite.DataProviders
{
    /// <summary>
    /// Third class with the single Value link. Its TypeGuid and ArrayGuid end in …4c and …4d,
    /// keeping the same one-apart pairing.
    /// </summary>
    [global::Sdk.Reflection.NameHashAttribute(4142025037u), global::Sdk.Reflection.TypeGuidAttribute("27927cc7-eb9d-7695-d6a6-3747f88b4b4c"),global::Sdk.Reflection.TypeSignatureAttribute(1522758356u),global::Sdk.Reflection.ArrayGuidAttribute("27927cc7-eb9d-7695-d6a6-3747f88b4b4d"),global::Sdk.Reflection.ArraySignatureAttribute(1522758356u),global::Sdk.Reflection.ArrayNameAttribute("FloatProvider_Arctan[]"),global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32),global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    public class FloatProvider_Arctan : FloatProvider
    {
        [global::Sdk.Reflection.NameHashAttribute(883009459u), global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)24u, typeof(global::Frostbite.DataProviders.FloatProvider))]
        public global::Sdk.Ebx.PointerRef Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }
        /// <summary>
        /// Unset by default, like every PointerRef field in this file; only the List and enum
        /// fields are given explicit initial values.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _Value;
    }
}
namespace Frostbite.DataProviders
{
    /// <summary>
    /// The one link here points at a Vector3Provider rather than a FloatProvider, per the typeof in
    /// FieldTypeInfo. The class itself still derives from FloatProvider, so it takes a vector input
    /// while being a float provider.
    /// </summary>
    [global::Sdk.Reflection.NameHashAttribute(1033057256u), global::Sdk.Reflection.TypeGuidAttribute("67694333-bfcd-5129-c997-e5f750a8c96a"),global::Sdk.Reflection.TypeSignatureAttribute(2647950342u),global::Sdk.Reflection.ArrayGuidAttribute("67694333-bfcd-5129-c997-e5f750a8c96b"),global::Sdk.Reflection.ArraySignatureAttribute(2647950342u),global::Sdk.Reflection.ArrayNameAttribute("FloatProvider_Vector3Magnitude[]"),global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32),global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    public class FloatProvider_Vector3Magnitude : FloatProvider
    {
        /// <summary>
        /// NameHash 4069199441 appears only on this Vector property in this file, unlike the A, B,
        /// Value and Entity hashes, which repeat across classes.
        /// </summary>
        [global::Sdk.Reflection.NameHashAttribute(4069199441u), global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)24u, typeof(global::Frostbite.DataProviders.Vector3Provider))]
        public global::Sdk.Ebx.PointerRef Vector
        {
            get
            {
                return _Vector;
            }
            set
            {
                _Vector = value;
            }
        }
        private global::Sdk.Ebx.PointerRef _Vector;
    }
}
namespace Frostbite.DataProviders
{
    /// <summary>
    /// Holds two Vector3Provider links plus two bool flags. The flags are declared XZDistanceOnly
    /// then YDistanceOnly, with FieldTypeInfo 40 and 41, but their FieldIndex values are 3 and 2,
    /// the reverse of source order. The setters store each flag on its own, so both can be true at
    /// once.
    /// </summary>
    [global::Sdk.Reflection.NameHashAttribute(2387943284u), global::Sdk.Reflection.TypeGuidAttribute("70c7face-e936-c1ec-13e8-b7bc3d698a6f"),global::Sdk.Reflection.TypeSignatureAttribute(3324578211u),global::Sdk.Reflection.ArrayGuidAttribute("70c7face-e936-c1ec-13e8-b7bc3d698a70"),global::Sdk.Reflection.ArraySignatureAttribute(3324578211u),global::Sdk.Reflection.ArrayNameAttribute("FloatProvider_Distance[]"),global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48),global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    public class FloatProvider_Distance : FloatProvider
    {
        /// <summary>
        /// A and B reuse the same NameHash and FieldIndex values as FloatProvider_Divide.A and B;
        /// only the typeof differs, naming Vector3Provider.
        /// </summary>
        [global::Sdk.Reflection.NameHashAttribute(3284738671u), global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)24u, typeof(global::Frostbite.DataProviders.Vector3Provider))]
        public global::Sdk.Ebx.PointerRef A
        {
            get
            {
                return _A;
            }
            set
            {
                _A = value;
            }
        }
        private global::Sdk.Ebx.PointerRef _A;
    
        [global::Sdk.Reflection.NameHashAttribute(1143981540u), global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)32u, typeof(global::Frostbite.DataProviders.Vector3Provider))]
        public global::Sdk.Ebx.PointerRef B
        {
            get
            {
                return _B;
            }
            set
            {
                _B = value;
            }
        }
        private global::Sdk.Ebx.PointerRef _B;
    
        /// <summary>
        /// Bool fields use FieldTypeInfo 33095 with no typeof, since they have no target provider
        /// type. The second argument steps by 1 from XZDistanceOnly to YDistanceOnly rather than by
        /// 8.
        /// </summary>
        [global::Sdk.Reflection.NameHashAttribute(1510387734u), global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)40u)]
        public bool XZDistanceOnly
        {
            get
            {
                return _XZDistanceOnly;
            }
            set
            {
                _XZDistanceOnly = value;
            }
        }
        /// <summary>
        /// Defaults to false, as does YDistanceOnly below, so a new instance has neither flag set.
        /// </summary>
        private bool _XZDistanceOnly;
    
        [global::Sdk.Reflection.NameHashAttribute(1247062960u), global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)41u)]
        public bool YDistanceOnly
        {
            get
            {
                return _YDistanceOnly;
            }
            set
            {
                _YDistanceOnly = value;
            }
        }
        private bool _YDistanceOnly;
    }
}
namespace Frostbite.DataProviders
{
    /// <summary>
    /// Pairs an EntityProvider link with one EntryInputAction value. The same Entity property, with
    /// an identical hash, index 0 and FieldTypeInfo, appears in FloatProvider_FloatInput2D and
    /// FloatProvider_CharacterSpeed.
    /// </summary>
    [global::Sdk.Reflection.NameHashAttribute(2771801402u), global::Sdk.Reflection.TypeGuidAttribute("fe7d5215-3827-32e2-3396-fc40fb03bc8c"),global::Sdk.Reflection.TypeSignatureAttribute(2772731547u),global::Sdk.Reflection.ArrayGuidAttribute("fe7d5215-3827-32e2-3396-fc40fb03bc8d"),global::Sdk.Reflection.ArraySignatureAttribute(2772731547u),global::Sdk.Reflection.ArrayNameAttribute("FloatProvider_FloatInput[]"),global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40),global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    public class FloatProvider_FloatInput : FloatProvider
    {
        [global::Sdk.Reflection.NameHashAttribute(4199591350u), global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)24u, typeof(global::Frostbite.DataProviders.EntityProvider))]
        public global::Sdk.Ebx.PointerRef Entity
        {
            get
            {
                return _Entity;
            }
            set
            {
                _Entity = value;
            }
        }
        private global::Sdk.Ebx.PointerRef _Entity;
    
        /// <summary>
        /// Enum fields use FieldTypeInfo 33035 with no typeof; Action sits at 32, right after the
        /// Entity link at 24, and the TypeInfo third argument is 40.
        /// </summary>
        [global::Sdk.Reflection.NameHashAttribute(654672423u), global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (uint)32u)]
        public global::Frostbite.InputShared.EntryInputAction Action
        {
            get
            {
                return _Action;
            }
            set
            {
                _Action = value;
            }
        }
        /// <summary>
        /// Starts at EIAUndefined through an explicit initializer, so the initial setting does not
        /// depend on how EntryInputAction numbers its members.
        /// </summary>
        private global::Frostbite.InputShared.EntryInputAction _Action = global::Frostbite.InputShared.EntryInputAction.EIAUndefined;
    }
}
namespace Frostbite.DataProviders
{
    /// <summary>
    /// Holds two actions, one per axis, beside an Entity link. The source order is ActionYAxis then
    /// ActionXAxis, with FieldTypeInfo 32 and 36, but FieldIndex gives ActionXAxis 1 and
    /// ActionYAxis 2.
    /// </summary>
    [global::Sdk.Reflection.NameHashAttribute(1332743257u), global::Sdk.Reflection.TypeGuidAttribute("fa049708-368d-3dca-c680-f6e0b19a06b4"),global::Sdk.Reflection.TypeSignatureAttribute(2059368453u),global::Sdk.Reflection.ArrayGuidAttribute("fa049708-368d-3dca-c680-f6e0b19a06b5"),global::Sdk.Reflection.ArraySignatureAttribute(2059368453u),global::Sdk.Reflection.ArrayNameAttribute("FloatProvider_FloatInput2D[]"),global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40),global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    public class FloatProvider_FloatInput2D : FloatProvider
    {
        [global::Sdk.Reflection.NameHashAttribute(4199591350u), global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)24u, typeof(global::Frostbite.DataProviders.EntityProvider))]
        public global::Sdk.Ebx.PointerRef Entity
        {
            get
            {
                return _Entity;
            }
            set
            {
                _Entity = value;
            }
        }
        private global::Sdk.Ebx.PointerRef _Entity;
    
        /// <summary>
        /// The second FieldTypeInfo argument steps by 4 between the two enum fields (32, then 36
        /// for ActionXAxis), and the class still ends with 40 as its TypeInfo third argument.
        /// </summary>
        [global::Sdk.Reflection.NameHashAttribute(1646884828u), global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (uint)32u)]
        public global::Frostbite.InputShared.EntryInputAction ActionYAxis
        {
            get
            {
                return _ActionYAxis;
            }
            set
            {
                _ActionYAxis = value;
            }
        }
        /// <summary>
        /// Unlike FloatProvider_FloatInput.Action, both axis actions start bound to concrete
        /// actions: EIAThrottle for the Y axis here and EIAStrafe for the X axis below.
        /// </summary>
        private global::Frostbite.InputShared.EntryInputAction _ActionYAxis = global::Frostbite.InputShared.EntryInputAction.EIAThrottle;
    
        [global::Sdk.Reflection.NameHashAttribute(3373557884u), global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (uint)36u)]
        public global::Frostbite.InputShared.EntryInputAction ActionXAxis
        {
            get
            {
                return _ActionXAxis;
            }
            set
            {
                _ActionXAxis = value;
            }
        }
        /// <summary>
        /// Changing this initializer changes only instances created afterwards; values already
        /// assigned through the setter are kept.
        /// </summary>
        private global::Frostbite.InputShared.EntryInputAction _ActionXAxis = global::Frostbite.InputShared.EntryInputAction.EIAStrafe;
    }
}
namespace Frostbite.DataProviders
{
    /// <summary>
    /// Holds two Vector3Provider links, A and B, with the same names, hashes and indices as
    /// FloatProvider_Divide's A and B. Only the typeof in FieldTypeInfo differs, so the target
    /// type, not the name, separates vector inputs from float inputs.
    /// </summary>
    [global::Sdk.Reflection.NameHashAttribute(140905354u), global::Sdk.Reflection.TypeGuidAttribute("3d938f87-6ed5-9b71-3126-b78686cfce89"),global::Sdk.Reflection.TypeSignatureAttribute(1394123488u),global::Sdk.Reflection.ArrayGuidAttribute("3d938f87-6ed5-9b71-3126-b78686cfce8a"),global::Sdk.Reflection.ArraySignatureAttribute(1394123488u),global::Sdk.Reflection.ArrayNameAttribute("FloatProvider_DotProduct[]"),global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40),global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    public class FloatProvider_DotProduct : FloatProvider
    {
        [global::Sdk.Reflection.NameHashAttribute(3284738671u), global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)24u, typeof(global::Frostbite.DataProviders.Vector3Provider))]
        public global::Sdk.Ebx.PointerRef A
        {
            get
            {
                return _A;
            }
            set
            {
                _A = value;
            }
        }
        private global::Sdk.Ebx.PointerRef _A;
    
        [global::Sdk.Reflection.NameHashAttribute(1143981540u), global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)32u, typeof(global::Frostbite.DataProviders.Vector3Provider))]
        public global::Sdk.Ebx.PointerRef B
        {
            get
            {
                return _B;
            }
            set
            {
                _B = value;
            }
        }
        private global::Sdk.Ebx.PointerRef _B;
    }
}
namespace Frostbite.DataProviders
{
    /// <summary>
    /// Holds an Entity link plus one bool, UseDisplacementVelocity, which defaults to false. The
    /// bool sits at FieldTypeInfo 32 with index 1, and the TypeInfo third argument is 40, as in the
    /// two-link classes.
    /// </summary>
    [global::Sdk.Reflection.NameHashAttribute(3298127066u), global::Sdk.Reflection.TypeGuidAttribute("1ffdffe7-cc21-81e4-dfca-a0b660c4d7d5"),global::Sdk.Reflection.TypeSignatureAttribute(2853320068u),global::Sdk.Reflection.ArrayGuidAttribute("1ffdffe7-cc21-81e4-dfca-a0b660c4d7d6"),global::Sdk.Reflection.ArraySignatureAttribute(2853320068u),global::Sdk.Reflection.ArrayNameAttribute("FloatProvider_CharacterSpeed[]"),global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40),global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    public class FloatProvider_CharacterSpeed : FloatProvider
    {
        [global::Sdk.Reflection.NameHashAttribute(4199591350u), global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)24u, typeof(global::Frostbite.DataProviders.EntityProvider))]
        public global::Sdk.Ebx.PointerRef Entity
        {
            get
            {
                return _Entity;
            }
            set
            {
                _Entity = value;
            }
        }
        private global::Sdk.Ebx.PointerRef _Entity;
    
        /// <summary>
        /// Uses the same 33095 FieldTypeInfo kind as the bools in FloatProvider_Distance, placed
        /// directly after the Entity link rather than after two links.
        /// </summary>
        [global::Sdk.Reflection.NameHashAttribute(4250235432u), global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)32u)]
        public bool UseDisplacementVelocity
        {
            get
            {
                return _UseDisplacementVelocity;
            }
            set
            {
                _UseDisplacementVelocity = value;
            }
        }
        private bool _UseDisplacementVelocity;
    }
}
namespace Frostbite.DataProviders
{
    /// <summary>
    /// Min and Max are FloatProvider links, not numbers, declared Min then Max with indices 0 and
    /// 1. In FloatProvider_Clamp, Max instead comes first in the source and has index 2. No
    /// relation between the two links is stored or enforced in this class.
    /// </summary>
    [global::Sdk.Reflection.NameHashAttribute(2485367236u), global::Sdk.Reflection.TypeGuidAttribute("1aa48990-9b09-83b4-18ca-6b383b0909f3"),global::Sdk.Reflection.TypeSignatureAttribute(2429914492u),global::Sdk.Reflection.ArrayGuidAttribute("1aa48990-9b09-83b4-18ca-6b383b0909f4"),global::Sdk.Reflection.ArraySignatureAttribute(2429914492u),global::Sdk.Reflection.ArrayNameAttribute("FloatProvider_Random[]"),global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40),global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    public class FloatProvider_Random : FloatProvider
    {
        [global::Sdk.Reflection.NameHashAttribute(1318782178u), global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)24u, typeof(global::Frostbite.DataProviders.FloatProvider))]
        public global::Sdk.Ebx.PointerRef Min
        {
            get
            {
                return _Min;
            }
            set
            {
                _Min = value;
            }
        }
        private global::Sdk.Ebx.PointerRef _Min;
    
        [global::Sdk.Reflection.NameHashAttribute(4079931176u), global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)32u, typeof(global::Frostbite.DataProviders.FloatProvider))]
        public global::Sdk.Ebx.PointerRef Max
        {
            get
            {
                return _Max;
            }
            set
            {
                _Max = value;
            }
        }
        /// <summary>
        /// Max's FieldTypeInfo 32 is the last slot of this class; FloatProvider_PlayerRandom
        /// continues numbering from here.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _Max;
    }
}
namespace Frostbite.DataProviders
{
    /// <summary>
    /// Extends FloatProvider_Random, inheriting its Min and Max links, and adds only Seed. Seed's
    /// FieldIndex 2 and FieldTypeInfo 40 continue the base sequence (Min 0 at 24, Max 1 at 32), so
    /// both numberings span inherited fields. The TypeInfo third argument is 48, against 40 on the
    /// base.
    /// </summary>
    [global::Sdk.Reflection.NameHashAttribute(287646477u), global::Sdk.Reflection.TypeGuidAttribute("454a1978-96ef-d84b-40e8-d4d98fc456df"),global::Sdk.Reflection.TypeSignatureAttribute(2345555037u),global::Sdk.Reflection.ArrayGuidAttribute("454a1978-96ef-d84b-40e8-d4d98fc456e0"),global::Sdk.Reflection.ArraySignatureAttribute(2345555037u),global::Sdk.Reflection.ArrayNameAttribute("FloatProvider_PlayerRandom[]"),global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48),global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    public class FloatProvider_PlayerRandom : FloatProvider_Random
    {
        /// <summary>
        /// Int fields use FieldTypeInfo 33255 with no typeof.
        /// </summary>
        [global::Sdk.Reflection.NameHashAttribute(6188393u), global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)40u)]
        public int Seed
        {
            get
            {
                return _Seed;
            }
            set
            {
                _Seed = value;
            }
        }
        /// <summary>
        /// Has no initializer, so Seed starts at 0; the setter accepts any int, negatives included.
        /// </summary>
        private int _Seed;
    }
}
