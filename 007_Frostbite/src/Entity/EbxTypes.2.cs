/*
 * Declares plain data types for entities, parts, shapes and settings, each paired with reflection
 * attributes that carry a name hash, type GUIDs, signatures and per-field index and type info. The
 * types hold no behavior: every property simply reads and writes a private backing field, and the
 * field initializers set the values a new instance starts with. Links between objects are held as
 * PointerRef values or lists of them, with the FieldTypeInfo typeof argument recording the
 * referenced type; for example, PartData.PartStates points to PartState objects, which in turn
 * list GameObjectData pointers. In every type that declares one, the ArrayGuid is the TypeGuid
 * with its final hex group increased by one, and the ArraySignature repeats the TypeSignature.
 */
using System;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using System.Collections.Generic;

namespace Frostbite.Entity
{
    /// <summary>
    /// Adds only a Realm to EntityData; the same Realm property, with NameHash 1006414986 and
    /// FieldIndex 1, recurs in several entity data classes in this file.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(2206782219)]
    [TypeGuidAttribute("10821b8c-cad7-e0a1-a2e3-d3885d2b056f")]
    [TypeSignatureAttribute(3515584643)]
    [ArrayGuidAttribute("10821b8c-cad7-e0a1-a2e3-d3885d2b0570")]
    [ArraySignatureAttribute(3515584643)]
    [ArrayName("TransformSpaceEntityData[]")]
    public class TransformSpaceEntityData : EntityData
    {
        
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 32, null)]
        [NameHash(1006414986)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }
        /// <summary>
        /// The explicit (Realm)0 gives the same starting value as the uninitialized _Realm fields
        /// in the other classes, because an enum field defaults to its zero value either way.
        /// </summary>
        private Realm _Realm = (Realm)0;
    }

    /// <summary>
    /// Like TransformSpaceEntityData, this class carries nothing beyond a Realm; the two differ
    /// only in their identity attributes.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(2209498755)]
    [TypeGuidAttribute("41a79700-5468-ee70-8f9c-f287a3a6d363")]
    [TypeSignatureAttribute(4088605170)]
    [ArrayGuidAttribute("41a79700-5468-ee70-8f9c-f287a3a6d364")]
    [ArraySignatureAttribute(4088605170)]
    [ArrayName("ObjectVariationToIntEntityData[]")]
    public class ObjectVariationToIntEntityData : EntityData
    {
        
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 32, null)]
        [NameHash(1006414986)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }
        /// <summary>
        /// No initializer, so a new instance starts at the zero Realm value, the same as (Realm)0.
        /// </summary>
        private Realm _Realm;
    }

    ///<summary>
    /// This entity triggers this object on area enter and leave.
    ///</summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(3454950067)]
    [TypeGuidAttribute("e29ece65-1eaf-00c0-73fa-43fffd076eb9")]
    [TypeSignatureAttribute(3018774616)]
    [ArrayGuidAttribute("e29ece65-1eaf-00c0-73fa-43fffd076eba")]
    [ArraySignatureAttribute(3018774616)]
    [ArrayName("ObjectAreaTriggerEntityData[]")]
    public class ObjectAreaTriggerEntityData : EntityData
    {
        
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 32, null)]
        [NameHash(1006414986)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }
        private Realm _Realm;

        /// <summary>
        /// Added on top of Realm with FieldIndex 2; the setter stores any float, including negative
        /// values, without a range check.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 36, null)]
        [NameHash(792165176)]
        public float TimeOut { get { return _TimeOut; } set { _TimeOut = value; } }
        /// <summary>
        /// A new instance starts with a TimeOut of 0.
        /// </summary>
        private float _TimeOut = 0;
    }

    /// <summary>
    /// Adds no fields of its own, so all of its data comes from EntityData and only its identity
    /// attributes set it apart.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(3462975948)]
    [TypeGuidAttribute("77a5fd6a-1466-ca7e-440f-f40a048d93b4")]
    [TypeSignatureAttribute(2227789746)]
    [ArrayGuidAttribute("77a5fd6a-1466-ca7e-440f-f40a048d93b5")]
    [ArraySignatureAttribute(2227789746)]
    [ArrayName("AnyInputOutputEntityData[]")]
    public class AnyInputOutputEntityData : EntityData
    {
    }

    ///<summary>
    /// Allow a blueprint to affect entities
    ///</summary>
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(32)]
    [NameHash(4290113377)]
    [TypeGuidAttribute("93a60f71-7a40-21cc-9b25-8d22185d249c")]
    [TypeSignatureAttribute(975018505)]
    [ArrayGuidAttribute("93a60f71-7a40-21cc-9b25-8d22185d249d")]
    [ArraySignatureAttribute(975018505)]
    [ArrayName("ObjectBlueprintSchematicsInstance[]")]
    [MethodInfo(0, typeof(BlueprintSchematicsInstance_OnInit), typeof(BlueprintSchematicsInstance_OnInit))]
    [MethodInfo(1, typeof(BlueprintSchematicsInstance_OnDeinit), typeof(BlueprintSchematicsInstance_OnDeinit))]
    public class ObjectBlueprintSchematicsInstance : BlueprintSchematicsInstance
    {
        
        /// <summary>
        /// The only field this subclass adds to BlueprintSchematicsInstance; the typeof argument in
        /// FieldTypeInfo records the type the pointer refers to.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99, 64, typeof(Entity))]
        [NameHash(4199591350)]
        public PointerRef Entity { get { return _Entity; } set { _Entity = value; } }
        private PointerRef _Entity;
    }

    /// <summary>
    /// Empty subclass of GameComponentData; only its identity attributes distinguish it.
    /// </summary>
    [TypeInfo(99, 16, 112)]
    [TypeInternalFlags(96)]
    [NameHash(776336341)]
    [TypeGuidAttribute("7581a8ec-b785-e2c4-0a2c-79b766102567")]
    [TypeSignatureAttribute(594764643)]
    [ArrayGuidAttribute("7581a8ec-b785-e2c4-0a2c-79b766102568")]
    [ArraySignatureAttribute(594764643)]
    [ArrayName("BoneComponentData[]")]
    public class BoneComponentData : GameComponentData
    {
    }

    /// <summary>
    /// Describes one state of a part: a starting model transform, pointers to related objects and
    /// the part's index. PartData.PartStates holds pointers to instances of this type.
    /// </summary>
    [TypeInfo(99, 16, 112)]
    [TypeInternalFlags(96)]
    [NameHash(2175215708)]
    [TypeGuidAttribute("e56a1799-1db3-0952-9847-b7b9258541c1")]
    [TypeSignatureAttribute(3171760286)]
    [ArrayGuidAttribute("e56a1799-1db3-0952-9847-b7b9258541c2")]
    [ArraySignatureAttribute(3171760286)]
    [ArrayName("PartState[]")]
    public class PartState : GameObjectData
    {
        
        ///<summary>
        /// Initial Transform of Rapid mesh-render-parts
        ///</summary>
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 32, null)]
        [NameHash(801307427)]
        public LinearTransform ModelTransform { get { return _ModelTransform; } set { _ModelTransform = value; } }
        /// <summary>
        /// Each instance gets its own LinearTransform from this initializer rather than sharing
        /// one.
        /// </summary>
        private LinearTransform _ModelTransform = new LinearTransform();

        ///<summary>
        /// Info about objects related to this Part
        ///</summary>
        [FieldIndex(3)]
        [FieldTypeInfo(137, 96, typeof(GameObjectData))]
        [NameHash(2304751484)]
        public List<PointerRef> Objects { get { return _Objects; } set { _Objects = value; } }
        /// <summary>
        /// Declared before PartIndex yet tagged FieldIndex 3, so the attribute, not the source
        /// order, carries a field's index. A new PartState starts with an empty list, so items can
        /// be added without a null check, but the setter stores whatever list it is given, null
        /// included.
        /// </summary>
        private List<PointerRef> _Objects = new List<PointerRef>();

        ///<summary>
        /// Index of this PartState
        ///</summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33287, 104, null)]
        [NameHash(1891434379)]
        public uint PartIndex { get { return _PartIndex; } set { _PartIndex = value; } }
        /// <summary>
        /// Starts at uint.MaxValue (4294967295) instead of the default 0, so a PartState whose
        /// index was never set differs from one that was given index 0.
        /// </summary>
        private uint _PartIndex = uint.MaxValue;
    }

    ///<summary>
    /// Server part destroyed
    ///</summary>
    [TypeInfo(32837, 16, 96)]
    [TypeInternalFlags(32)]
    [NameHash(3545936176)]
    [TypeGuidAttribute("370b6594-9d90-3196-c82f-5536aad2aa3b")]
    public struct ServerPartDestroyedMessage
    {
        /// <summary>
        /// An explicit, empty parameterless constructor; since the struct has no fields, new
        /// ServerPartDestroyedMessage() and default(ServerPartDestroyedMessage) are the same value.
        /// </summary>
        public ServerPartDestroyedMessage()
        {
        }
    }

    /// <summary>
    /// Base component for parts, holding the list of states the part can take; MovablePartData
    /// extends it with a stored transform.
    /// </summary>
    [TypeInfo(99, 16, 128)]
    [TypeInternalFlags(96)]
    [NameHash(3652533108)]
    [TypeGuidAttribute("942bfd29-0db9-5f72-a71c-72ed5adfb571")]
    [TypeSignatureAttribute(3708808098)]
    [ArrayGuidAttribute("942bfd29-0db9-5f72-a71c-72ed5adfb572")]
    [ArraySignatureAttribute(3708808098)]
    [ArrayName("PartData[]")]
    public class PartData : ComponentData
    {
        
        ///<summary>
        /// States the linked part can have.
        ///</summary>
        [FieldIndex(6)]
        [FieldTypeInfo(137, 112, typeof(PartState))]
        [NameHash(762607070)]
        public List<PointerRef> PartStates { get { return _PartStates; } set { _PartStates = value; } }
        /// <summary>
        /// FieldTypeInfo tags each element as a pointer to PartState. A new instance starts with an
        /// empty list of its own.
        /// </summary>
        private List<PointerRef> _PartStates = new List<PointerRef>();
    }

    /// <summary>
    /// Subclass of PartData; its one new field takes FieldIndex 7, the next index after the
    /// inherited PartStates at 6.
    /// </summary>
    [TypeInfo(99, 16, 192)]
    [TypeInternalFlags(96)]
    [NameHash(3132071057)]
    [TypeGuidAttribute("60da26f1-9be2-7a9f-453a-afcc966ec54d")]
    [TypeSignatureAttribute(3126460198)]
    [ArrayGuidAttribute("60da26f1-9be2-7a9f-453a-afcc966ec54e")]
    [ArraySignatureAttribute(3126460198)]
    [ArrayName("MovablePartData[]")]
    public class MovablePartData : PartData
    {
        
        ///<summary>
        /// For restoring part into this transform.
        ///</summary>
        [FieldIndex(7)]
        [FieldTypeInfo(32837, 128, null)]
        [NameHash(2153373558)]
        public LinearTransform StoredModelTransform { get { return _StoredModelTransform; } set { _StoredModelTransform = value; } }
        /// <summary>
        /// Kept apart from each PartState's ModelTransform; per its summary, the part is restored
        /// into this transform. Each instance starts with its own new LinearTransform.
        /// </summary>
        private LinearTransform _StoredModelTransform = new LinearTransform();
    }

    /// <summary>
    /// Holds one pointer to an EntityData, but derives from GameObjectData rather than EntityData.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(4109656701)]
    [TypeGuidAttribute("1b9ba241-3706-2bfd-0f17-49c6d20e4de4")]
    [TypeSignatureAttribute(3490232297)]
    [ArrayGuidAttribute("1b9ba241-3706-2bfd-0f17-49c6d20e4de5")]
    [ArraySignatureAttribute(3490232297)]
    [ArrayName("OwnsEntityData[]")]
    public class OwnsEntityData : GameObjectData
    {
        
        [FieldIndex(1)]
        [FieldTypeInfo(99, 32, typeof(EntityData))]
        [NameHash(330379843)]
        public PointerRef EntityData { get { return _EntityData; } set { _EntityData = value; } }
        /// <summary>
        /// No initializer, so the pointer starts at PointerRef's default value.
        /// </summary>
        private PointerRef _EntityData;
    }

    ///<summary>
    /// Assets defining the PathfindingObjectCategories, can be selected in TriggerVolumeEntities.
    ///</summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(2761292623)]
    [TypeGuidAttribute("2a15f17c-6922-3ac7-1c83-f69ad9e562e3")]
    [TypeSignatureAttribute(986312215)]
    [ArrayGuidAttribute("2a15f17c-6922-3ac7-1c83-f69ad9e562e4")]
    [ArraySignatureAttribute(986312215)]
    [ArrayName("PathfindingObjectCategoryAsset[]")]
    public class PathfindingObjectCategoryAsset : Asset
    {
    }

    /// <summary>
    /// Adds one string setting to SystemSettings.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(2937725396)]
    [TypeGuidAttribute("af820241-dcbf-605b-dc1c-94f24fc78bc9")]
    [TypeSignatureAttribute(950146996)]
    [ArrayGuidAttribute("af820241-dcbf-605b-dc1c-94f24fc78bca")]
    [ArraySignatureAttribute(950146996)]
    [ArrayName("PipelineConfigurationSettings[]")]
    public class PipelineConfigurationSettings : SystemSettings
    {
        
        ///<summary>
        /// Content layer to load. Overrides Bundle.InternalContentLayer setting.
        ///</summary>
        [FieldIndex(1)]
        [FieldTypeInfo(231, 32, null)]
        [NameHash(2945656328)]
        public string ContentLayerName { get { return _ContentLayerName; } set { _ContentLayerName = value; } }
        /// <summary>
        /// No initializer, so ContentLayerName is null until set; per its summary, a value here
        /// overrides the bundle's internal content layer setting.
        /// </summary>
        private string _ContentLayerName;
    }

    /// <summary>
    /// Holds a data type reference, per-field hash info, transform property hashes, a Realm and two
    /// flags for when the shape is read. Its fields are declared in FieldIndex order 6, 5, 4, 1, 3,
    /// 2, so any reader that needs index order must go by the attributes.
    /// </summary>
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(1168295953)]
    [TypeGuidAttribute("1a33ec75-0d00-1855-6b12-cf1cd4f3c69c")]
    [TypeSignatureAttribute(1215066665)]
    [ArrayGuidAttribute("1a33ec75-0d00-1855-6b12-cf1cd4f3c69d")]
    [ArraySignatureAttribute(1215066665)]
    [ArrayName("ProxyShapeEntityData[]")]
    public class ProxyShapeEntityData : EntityData
    {
        
        [FieldIndex(6)]
        [FieldTypeInfo(137, 32, null)]
        [NameHash(3865805520)]
        public List<uint> TransformPropertyHashes { get { return _TransformPropertyHashes; } set { _TransformPropertyHashes = value; } }
        /// <summary>
        /// Starts as an empty list; the setter stores any list it is given, null included.
        /// </summary>
        private List<uint> _TransformPropertyHashes = new List<uint>();

        [FieldIndex(5)]
        [FieldTypeInfo(137, 40, null)]
        [NameHash(2098697629)]
        public List<DataEntityFieldHashInfo> FieldHashes { get { return _FieldHashes; } set { _FieldHashes = value; } }
        /// <summary>
        /// Like TransformPropertyHashes, starts as an empty list of its own for each instance.
        /// </summary>
        private List<DataEntityFieldHashInfo> _FieldHashes = new List<DataEntityFieldHashInfo>();

        [FieldIndex(4)]
        [FieldTypeInfo(807, 48, null)]
        [NameHash(1671678851)]
        public TypeRef DataType { get { return _DataType; } set { _DataType = value; } }
        /// <summary>
        /// No initializer, so DataType starts at TypeRef's default value.
        /// </summary>
        private TypeRef _DataType;

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 56, null)]
        [NameHash(1006414986)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }
        /// <summary>
        /// Starts at the zero Realm value.
        /// </summary>
        private Realm _Realm;

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 60, null)]
        [NameHash(1527985940)]
        public bool ReadShapeOnInit { get { return _ReadShapeOnInit; } set { _ReadShapeOnInit = value; } }
        /// <summary>
        /// Starts false, so with defaults the shape is neither read on init nor updated each frame.
        /// </summary>
        private bool _ReadShapeOnInit = false;

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 61, null)]
        [NameHash(970883100)]
        public bool UpdateShapeEachFrame { get { return _UpdateShapeEachFrame; } set { _UpdateShapeEachFrame = value; } }
        /// <summary>
        /// Independent of ReadShapeOnInit: the two flags can be set in any combination.
        /// </summary>
        private bool _UpdateShapeEachFrame = false;
    }

    /// <summary>
    /// Selects from a designer enumeration asset, driven by an integer InValue, with flags for
    /// firing an output event on start and on value change.
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(2608393502)]
    [TypeGuidAttribute("f33b2d6e-a4ba-c00b-ca34-25a80d729755")]
    [TypeSignatureAttribute(2297103316)]
    [ArrayGuidAttribute("f33b2d6e-a4ba-c00b-ca34-25a80d729756")]
    [ArraySignatureAttribute(2297103316)]
    [ArrayName("SelectDesignerEnumerationEntityData[]")]
    public class SelectDesignerEnumerationEntityData : EntityData
    {
        
        /// <summary>
        /// The typeof argument records that this pointer refers to a DesignerEnumeration.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99, 32, typeof(DesignerEnumeration))]
        [NameHash(3921212503)]
        public PointerRef DesignerEnumerationAsset { get { return _DesignerEnumerationAsset; } set { _DesignerEnumerationAsset = value; } }
        private PointerRef _DesignerEnumerationAsset;

        [FieldIndex(5)]
        [FieldTypeInfo(33255, 40, null)]
        [NameHash(2177252266)]
        public int InValue { get { return _InValue; } set { _InValue = value; } }
        /// <summary>
        /// Starts at 0; the setter does not check the value against the enumeration asset.
        /// </summary>
        private int _InValue = 0;

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 44, null)]
        [NameHash(1006414986)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }
        /// <summary>
        /// Starts at the zero Realm value, like the other uninitialized Realm fields.
        /// </summary>
        private Realm _Realm;

        ///<summary>
        /// when true, triggers output event on value change
        ///</summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33095, 48, null)]
        [NameHash(1794433178)]
        public bool TriggerEventOnValueChanged { get { return _TriggerEventOnValueChanged; } set { _TriggerEventOnValueChanged = value; } }
        /// <summary>
        /// No initializer, yet it starts false just as TriggerEventOnStart's explicit false does,
        /// since bool fields default to false.
        /// </summary>
        private bool _TriggerEventOnValueChanged;

        ///<summary>
        /// when true, triggers output event for current value on startup
        ///</summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33095, 49, null)]
        [NameHash(130622597)]
        public bool TriggerEventOnStart { get { return _TriggerEventOnStart; } set { _TriggerEventOnStart = value; } }
        /// <summary>
        /// Shares NameHash 130622597 with the TriggerEventOnStart field of
        /// SelectEnumerationEntityData; its summary says it fires an output event for the current
        /// value on startup.
        /// </summary>
        private bool _TriggerEventOnStart = false;
    }

    ///<summary>
    /// Defines an enum value that output-properties will be set to.
    ///</summary>
    [TypeInfo(32837, 4, 16)]
    [TypeInternalFlags(32)]
    [NameHash(1259776089)]
    [TypeGuidAttribute("deb3cf91-5ea7-5724-92a4-d8aa51772fc9")]
    [TypeSignatureAttribute(3873294629)]
    [ArrayGuidAttribute("deb3cf91-5ea7-5724-92a4-d8aa51772fca")]
    [ArraySignatureAttribute(3873294629)]
    [ArrayName("SelectEnumProperty[]")]
    public struct SelectEnumProperty
    {
        
        /// <summary>
        /// Each SelectEnumProperty pairs one EnumValue with three hashes. This one is declared
        /// first but carries FieldIndex 3, while EnumValue is index 0.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33287, 0, null)]
        [NameHash(345528286)]
        public uint OutPropertyIsValueHash { get { return _OutPropertyIsValueHash; } set { _OutPropertyIsValueHash = value; } }
        private uint _OutPropertyIsValueHash = 0;

        [FieldIndex(0)]
        [FieldTypeInfo(33255, 4, null)]
        [NameHash(2434530075)]
        public int EnumValue { get { return _EnumValue; } set { _EnumValue = value; } }
        /// <summary>
        /// Starts at 0, as do all three hashes, so a fresh entry matches enum value 0 with zero
        /// hashes.
        /// </summary>
        private int _EnumValue = 0;

        [FieldIndex(1)]
        [FieldTypeInfo(33287, 8, null)]
        [NameHash(674506620)]
        public uint OutEventHash { get { return _OutEventHash; } set { _OutEventHash = value; } }
        private uint _OutEventHash = 0;

        [FieldIndex(2)]
        [FieldTypeInfo(33287, 12, null)]
        [NameHash(1074464800)]
        public uint InEventHash { get { return _InEventHash; } set { _InEventHash = value; } }
        private uint _InEventHash = 0;

        /// <summary>
        /// An explicit parameterless constructor lets the field initializers run on new
        /// SelectEnumProperty(); default(SelectEnumProperty) and list or array slots skip them, but
        /// every initializer here is 0, so both paths give the same value.
        /// </summary>
        public SelectEnumProperty()
        {
        }
    }

    /// <summary>
    /// Extends ExplicitEnumTypeLogicEntityData with a list of enum-to-hash entries and the same two
    /// event flags as SelectDesignerEnumerationEntityData, whose NameHash values they share.
    /// </summary>
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(3515332985)]
    [TypeGuidAttribute("890949d0-a93a-65f8-b9c6-6af690b3f2c6")]
    [TypeSignatureAttribute(960581981)]
    [ArrayGuidAttribute("890949d0-a93a-65f8-b9c6-6af690b3f2c7")]
    [ArraySignatureAttribute(960581981)]
    [ArrayName("SelectEnumerationEntityData[]")]
    public class SelectEnumerationEntityData : ExplicitEnumTypeLogicEntityData
    {
        
        [FieldIndex(5)]
        [FieldTypeInfo(137, 56, null)]
        [NameHash(2841823063)]
        public List<SelectEnumProperty> EnumProperties { get { return _EnumProperties; } set { _EnumProperties = value; } }
        /// <summary>
        /// Starts as an empty list per instance; nothing here prevents two entries with the same
        /// EnumValue.
        /// </summary>
        private List<SelectEnumProperty> _EnumProperties = new List<SelectEnumProperty>();

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 64, null)]
        [NameHash(130622597)]
        public bool TriggerEventOnStart { get { return _TriggerEventOnStart; } set { _TriggerEventOnStart = value; } }
        /// <summary>
        /// FieldIndex 3, matching the same-named field in SelectDesignerEnumerationEntityData.
        /// </summary>
        private bool _TriggerEventOnStart = false;

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 65, null)]
        [NameHash(1794433178)]
        public bool TriggerEventOnValueChanged { get { return _TriggerEventOnValueChanged; } set { _TriggerEventOnValueChanged = value; } }
        /// <summary>
        /// Explicitly false here, where the matching field in SelectDesignerEnumerationEntityData
        /// has no initializer; both start false.
        /// </summary>
        private bool _TriggerEventOnValueChanged = false;
    }

    /// <summary>
    /// Marked abstract only through the IsAbstract attribute: the C# class itself is not declared
    /// abstract. It adds no fields to BaseShapeDataBase.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(4002057862)]
    [TypeGuidAttribute("d96c97c0-ff7a-2631-46b0-078dff0305cb")]
    [TypeSignatureAttribute(2631388978)]
    [ArrayGuidAttribute("d96c97c0-ff7a-2631-46b0-078dff0305cc")]
    [ArraySignatureAttribute(2631388978)]
    [ArrayName("BaseShapeData[]")]
    [IsAbstract]
    public class BaseShapeData : BaseShapeDataBase
    {
    }

    /// <summary>
    /// A sphere shape given by a center position and a radius, derived from BaseShapeData.
    /// </summary>
    [TypeInfo(99, 16, 64)]
    [TypeInternalFlags(224)]
    [NameHash(1392850130)]
    [TypeGuidAttribute("cb56c112-fa14-039c-72ec-1b57d0ea072c")]
    [TypeSignatureAttribute(2961052383)]
    [ArrayGuidAttribute("cb56c112-fa14-039c-72ec-1b57d0ea072d")]
    [ArraySignatureAttribute(2961052383)]
    [ArrayName("SphereData[]")]
    public class SphereData : BaseShapeData
    {
        
        ///<summary>
        /// Position of the sphere in world space. Use a [TransformSpaceEntityData] if you want it to follow an object automatically.
        ///</summary>
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 32, null)]
        [NameHash(3682695889)]
        public Vec3 Position { get { return _Position; } set { _Position = value; } }
        /// <summary>
        /// Starts as a new Vec3; per its summary the position is in world space, and a
        /// TransformSpaceEntityData is the way to make it follow an object.
        /// </summary>
        private Vec3 _Position = new Vec3();

        ///<summary>
        /// Radius of the sphere in meters.
        ///</summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 48, null)]
        [NameHash(1234192038)]
        public float Radius { get { return _Radius; } set { _Radius = value; } }
        /// <summary>
        /// Starts at 1, so a new sphere has a radius of one meter; the setter stores any float,
        /// zero and negative values included.
        /// </summary>
        private float _Radius = 1;
    }
};
