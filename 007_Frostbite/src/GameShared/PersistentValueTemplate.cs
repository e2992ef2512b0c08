/*
 * Defines a persistent value template and the reference types that point at it.
 * PersistentValueTemplate pairs a PersistentValueTemplateData struct, which holds the name,
 * defaults and type settings, with a list of pointer references that the reflection attributes
 * type as AbstractPersistentStatRef. PersistentValueTemplateStatRef derives from that base and
 * holds one pointer reference typed as PersistentValueTemplate. Templates and stat refs can
 * therefore refer to each other through PointerRef values rather than direct object fields. Only
 * the struct's constructor supplies non-zero defaults; the classes store whatever their setters
 * receive.
 */
using System.Collections.Generic;

namespace Frostbite.GameShared
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlags((ushort)576)]
    [Sdk.Reflection.NameHash(1346583188u)]
    [Sdk.Reflection.TypeGuid("16938e25-72ce-b0f9-577f-f64b10227d80")]
    [Sdk.Reflection.TypeSignature(1168781522u)]
    [Sdk.Reflection.ArrayGuid("16938e25-72ce-b0f9-577f-f64b10227d81")]
    [Sdk.Reflection.ArraySignature(1168781522u)]
    [Sdk.Reflection.ArrayName("PersistentValueTemplateStatRef[]")]
    [Sdk.Reflection.ArrayTypeInfo((ushort)137)]
    public class PersistentValueTemplateStatRef : AbstractPersistentStatRef
    {
        /// <summary>
        /// Definition is a PointerRef, not a PersistentValueTemplate. The typeof in its
        /// FieldTypeInfo records the target type for reflection, and nothing in this class resolves
        /// the reference.
        /// </summary>
        private Sdk.Ebx.PointerRef _Definition;
        
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 24u, typeof(PersistentValueTemplate))]
        [Sdk.Reflection.NameHash(1147491584u)]
        public Sdk.Ebx.PointerRef Definition
        {
            get
            {
                return this._Definition;
            }
            set
            {
                this._Definition = value;
            }
        }
    }
    
    /// <summary>
    /// Marked IsAbstract for the reflection layer but declared as an ordinary C# class with no
    /// members, so the compiler still allows instances. It is the base of
    /// PersistentValueTemplateStatRef and the element type named for DerivedFormulaRefs.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)24)]
    [Sdk.Reflection.TypeInternalFlags((ushort)704)]
    [Sdk.Reflection.NameHash(2611432796u)]
    [Sdk.Reflection.TypeGuid("75d3b40a-b802-8419-9e50-93ea7865b455")]
    [Sdk.Reflection.TypeSignature(4089569304u)]
    [Sdk.Reflection.ArrayGuid("75d3b40a-b802-8419-9e50-93ea7865b456")]
    [Sdk.Reflection.ArraySignature(4089569304u)]
    [Sdk.Reflection.ArrayName("AbstractPersistentStatRef[]")]
    [Sdk.Reflection.ArrayTypeInfo((ushort)137)]
    [Sdk.Reflection.IsAbstract]
    public class AbstractPersistentStatRef : Jallara.Reflection.DataContainer
    {
    }
    
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)72)]
    [Sdk.Reflection.TypeInternalFlags((ushort)576)]
    [Sdk.Reflection.NameHash(3202013175u)]
    [Sdk.Reflection.TypeGuid("fd44702c-3839-63c9-aabb-6881f0e0eb4f")]
    [Sdk.Reflection.TypeSignature(2271623639u)]
    [Sdk.Reflection.ArrayGuid("fd44702c-3839-63c9-aabb-6881f0e0eb50")]
    [Sdk.Reflection.ArraySignature(2271623639u)]
    [Sdk.Reflection.ArrayName("PersistentValueTemplate[]")]
    [Sdk.Reflection.ArrayTypeInfo((ushort)137)]
    public class PersistentValueTemplate : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Data is a struct, so its getter returns a copy. To change a member, read Data, edit the
        /// local copy and assign it back; assigning to a member of the property result directly
        /// does not compile.
        /// </summary>
        private PersistentValueTemplateData _Data = new PersistentValueTemplateData();
        
        /// <summary>
        /// Starts empty, and the getter returns the same List instance, so adding to
        /// DerivedFormulaRefs changes this template directly.
        /// </summary>
        private List<Sdk.Ebx.PointerRef> _DerivedFormulaRefs = new List<Sdk.Ebx.PointerRef>();
        
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)69, 24u, null)]
        [Sdk.Reflection.NameHash(3646111475u)]
        public PersistentValueTemplateData Data
        {
            get
            {
                return this._Data;
            }
            set
            {
                this._Data = value;
            }
        }
        
        /// <summary>
        /// The FieldTypeInfo records AbstractPersistentStatRef as the element type, while the C#
        /// list itself holds untyped PointerRef values.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)137, 64u, typeof(AbstractPersistentStatRef))]
        [Sdk.Reflection.NameHash(589293426u)]
        public List<Sdk.Ebx.PointerRef> DerivedFormulaRefs
        {
            get
            {
                return this._DerivedFormulaRefs;
            }
            set
            {
                this._DerivedFormulaRefs = value;
            }
        }
    }
    
    [Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlags((ushort)4096)]
    [Sdk.Reflection.NameHash(1818114709u)]
    [Sdk.Reflection.TypeGuid("d975e699-f0f6-9a9e-48a2-34b82f1456b1")]
    [Sdk.Reflection.TypeSignature(2020099955u)]
    [Sdk.Reflection.ArrayGuid("d975e699-f0f6-9a9e-48a2-34b82f1456b2")]
    [Sdk.Reflection.ArraySignature(2020099955u)]
    [Sdk.Reflection.ArrayName("PersistentValueTemplateData[]")]
    [Sdk.Reflection.ArrayTypeInfo((ushort)137)]
    public struct PersistentValueTemplateData
    {
        private string _Name;
        
        private string _DefaultValue;
        
        private PersistentValueHistoryType _HistoryType;
        
        private PersistentValueType _ValueType;
        
        private float _DefaultFloatValue;
        
        private PersistentValueDataType _DataType;
        
        private bool _ClubStat;
        
        /// <summary>
        /// This parameterless constructor runs for new PersistentValueTemplateData(), as in
        /// PersistentValueTemplate's field initializer. It does not run for default(...) or array
        /// elements, which leave DefaultValue null and every enum at its zero value.
        /// </summary>
        public PersistentValueTemplateData()
        {
            this._Name = null;
            this._DefaultFloatValue = 0;
            this._ClubStat = false;
            // DefaultValue is the string "0" and DefaultFloatValue the float 0; they are set
            // separately, and no setter keeps them in step.
            this._DefaultValue = "0";
            this._HistoryType = PersistentValueHistoryType.PersistentValueHistoryType_None;
            this._ValueType = PersistentValueType.PersistentValueType_Increment;
            this._DataType = PersistentValueDataType.PersistentValueDataType_Decimal;
        }
        
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)16615, 0u, null)]
        [Sdk.Reflection.NameHash(1311829619u)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)16615, 8u, null)]
        [Sdk.Reflection.NameHash(3103933123u)]
        public string DefaultValue
        {
            get
            {
                return this._DefaultValue;
            }
            set
            {
                this._DefaultValue = value;
            }
        }
        
        /// <summary>
        /// By FieldIndex the order is Name 0, DefaultValue 1, DefaultFloatValue 2, ValueType 3,
        /// DataType 4, HistoryType 5, ClubStat 6, so HistoryType is declared third but numbered
        /// fifth.
        /// </summary>
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49419, 16u, null)]
        [Sdk.Reflection.NameHash(1852393120u)]
        public PersistentValueHistoryType HistoryType
        {
            get
            {
                return this._HistoryType;
            }
            set
            {
                this._HistoryType = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49419, 20u, null)]
        [Sdk.Reflection.NameHash(2762445891u)]
        public PersistentValueType ValueType
        {
            get
            {
                return this._ValueType;
            }
            set
            {
                this._ValueType = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49767, 24u, null)]
        [Sdk.Reflection.NameHash(1204646463u)]
        public float DefaultFloatValue
        {
            get
            {
                return this._DefaultFloatValue;
            }
            set
            {
                this._DefaultFloatValue = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49419, 28u, null)]
        [Sdk.Reflection.NameHash(1671678851u)]
        public PersistentValueDataType DataType
        {
            get
            {
                return this._DataType;
            }
            set
            {
                this._DataType = value;
            }
        }
        
        /// <summary>
        /// The constructor sets this to false and default(...) also gives false, so ClubStat starts
        /// the same either way.
        /// </summary>
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49479, 32u, null)]
        [Sdk.Reflection.NameHash(1046270567u)]
        public bool ClubStat
        {
            get
            {
                return this._ClubStat;
            }
            set
            {
                this._ClubStat = value;
            }
        }
    }
}
