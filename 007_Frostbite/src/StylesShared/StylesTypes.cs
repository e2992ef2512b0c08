/*
 * Declares reflection-described data types for a styling system, each tagged with type and field
 * metadata attributes. A ComponentStyle asset names a component type, points to a list of
 * StyledProperty containers, and can point to a parent ComponentStyle, so styles can form chains.
 * A StylesComponent on an ECS entity lists ComponentStyle references alongside two override lists,
 * and two event structs carry a ComponentStyle reference, one adding a uint property identifier.
 * Each ArrayGuid is its TypeGuid plus one in the last byte, e.g. ...5f becomes ...60 for
 * StylesComponent, and fields with the same name share a NameHash across types.
 */
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Ebx;
using System.Collections.Generic;

namespace Frostbite.StylesShared
{
    /// <summary>
    /// One styled property as a separate data container, so a ComponentStyle holds these by pointer
    /// rather than inline. FieldIndex, not declaration order, gives the field order: Identifier is
    /// field 0 and Value is field 1.
    /// </summary>
    [TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(0x9199DC9C), TypeGuid("8737f165-cd3d-e08a-b6f7-9edd41d059b5"), TypeSignature(3385285454), ArrayGuid("8737f165-cd3d-e08a-b6f7-9edd41d059b6"), ArraySignature(3385285454), ArrayName("StyledProperty[]")]
    public class StyledProperty : DataContainer
    {
        [FieldIndex(1), FieldTypeInfo(839, 24), NameHash(0x34A1A7B3)]
        public BoxedValueRef Value { get { return _Value; } set { _Value = value; } }

        /// <summary>
        /// A plain uint key; the override and event structs below carry a uint PropertyIdentifier
        /// as well.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(33287, 40), NameHash(0x51390AD8)]
        public uint Identifier { get { return _Identifier; } set { _Identifier = value; } }

        private BoxedValueRef _Value;
        private uint _Identifier;
    }

    /// <summary>
    /// A policy asset describing one style; its StyledProperties hold the values and ParentStyle
    /// links to another style.
    /// </summary>
    [TypeInfo(99, 8, 64), TypeInternalFlags(96), NameHash(0x5A78648E), TypeGuid("b002b3b1-9bcf-1c8e-5959-4f85cbaa0ea8"), TypeSignature(341338916), ArrayGuid("b002b3b1-9bcf-1c8e-5959-4f85cbaa0ea9"), ArraySignature(341338916), ArrayName("ComponentStyle[]")]
    public class ComponentStyle : DataContainerPolicyAsset
    {
        /// <summary>
        /// Created with a new TypeInfoRef, so a freshly built style never has a null ComponentType.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(69, 32), NameHash(0xE472FE76)]
        public TypeInfoRef ComponentType { get { return _ComponentType; } set { _ComponentType = value; } }

        /// <summary>
        /// Pointers whose target type is given as StyledProperty in FieldTypeInfo; the list starts
        /// empty rather than null.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(137, 48, typeof(StyledProperty)), NameHash(0xCC0E9160)]
        public List<PointerRef> StyledProperties { get { return _StyledProperties; } set { _StyledProperties = value; } }

        /// <summary>
        /// Optional link to another ComponentStyle, left at its default value until set.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(99, 56, typeof(ComponentStyle)), NameHash(0x210F1CF4)]
        public PointerRef ParentStyle { get { return _ParentStyle; } set { _ParentStyle = value; } }

        private TypeInfoRef _ComponentType = new TypeInfoRef();
        private List<PointerRef> _StyledProperties = new List<PointerRef>();
        private PointerRef _ParentStyle;
    }

    /// <summary>
    /// Has no fields; it serves only as the element type of StylesComponent.Overrides.
    /// </summary>
    [TypeInfo(32837, 1, 1), TypeInternalFlags(32), NameHash(0x2003609A), TypeGuid("fdb29c73-d213-4e36-d35b-b4f8168cd488"), TypeSignature(480339786), ArrayGuid("fdb29c73-d213-4e36-d35b-b4f8168cd489"), ArraySignature(480339786), ArrayName("StyledPropertyOverrideMetaPropertyData[]")]
    public struct StyledPropertyOverrideMetaPropertyData
    {
        
    }

    /// <summary>
    /// Names a property to override by its component type and property identifier, with no value
    /// field of its own.
    /// </summary>
    [TypeInfo(69, 8, 24), TypeInternalFlags(32), NameHash(0x543C5EDD), TypeGuid("8d5d5440-dece-fac2-5aa2-515f1c5133fa"), TypeSignature(561167660), ArrayGuid("8d5d5440-dece-fac2-5aa2-515f1c5133fb"), ArraySignature(561167660), ArrayName("StyledPropertyOverride[]")]
    public struct StyledPropertyOverride
    {
        [FieldIndex(0), FieldTypeInfo(69, 0), NameHash(0xE472FE76)]
        public TypeInfoRef ComponentType { get { return _ComponentType; } set { _ComponentType = value; } }

        [FieldIndex(1), FieldTypeInfo(33287, 16), NameHash(0x89E32333)]
        public uint PropertyIdentifier { get { return _PropertyIdentifier; } set { _PropertyIdentifier = value; } }

        private TypeInfoRef _ComponentType;
        private uint _PropertyIdentifier;

        /// <summary>
        /// Runs only for explicit construction with new(); default(StyledPropertyOverride) and
        /// fresh array slots skip it, leaving _ComponentType null and _PropertyIdentifier zero.
        /// </summary>
        public StyledPropertyOverride()
        {
            _PropertyIdentifier = 0;
            _ComponentType = new TypeInfoRef();
        }
    }

    /// <summary>
    /// An ECS component that attaches styles to an entity, with FieldIndex 0 to 2 set in an order
    /// different from the declaration order.
    /// </summary>
    [TypeInfo(99, 8, 56), TypeInternalFlags(96), NameHash(0xC8273E03), TypeGuid("6219cbaf-df41-e8a0-9947-9eabb039825f"), TypeSignature(3286575975), ArrayGuid("6219cbaf-df41-e8a0-9947-9eabb0398260"), ArraySignature(3286575975), ArrayName("StylesComponent[]")]
    public class StylesComponent : Frostbite.Ecs.EcsComponent
    {
        /// <summary>
        /// Override entries that carry a component type and identifier, unlike the memberless
        /// entries in Overrides.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(137, 32), NameHash(0x2B37268D)]
        public List<StyledPropertyOverride> RuntimeOverrides { get { return _RuntimeOverrides; } set { _RuntimeOverrides = value; } }

        /// <summary>
        /// Pointers constrained to ComponentStyle by FieldTypeInfo.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(137, 40, typeof(ComponentStyle)), NameHash(0x6981D2A7)]
        public List<PointerRef> ComponentStyles { get { return _ComponentStyles; } set { _ComponentStyles = value; } }

        [FieldIndex(1), FieldTypeInfo(137, 48), NameHash(0x5A73F974)]
        public List<StyledPropertyOverrideMetaPropertyData> Overrides { get { return _Overrides; } set { _Overrides = value; } }

        /// <summary>
        /// All three lists start empty, so code reading a new component can iterate them without
        /// null checks.
        /// </summary>
        private List<StyledPropertyOverride> _RuntimeOverrides = new List<StyledPropertyOverride>();
        private List<PointerRef> _ComponentStyles = new List<PointerRef>();
        private List<StyledPropertyOverrideMetaPropertyData> _Overrides = new List<StyledPropertyOverrideMetaPropertyData>();
    }

    /// <summary>
    /// Event payload naming one style and the single property identifier that changed within it.
    /// </summary>
    [TypeInfo(69, 8, 16), TypeInternalFlags(32), NameHash(0x3DE89DE7), TypeGuid("01fa7c7a-2521-b091-739b-7f3262fa71c0"), TypeSignature(10788174), ArrayGuid("01fa7c7a-2521-b091-739b-7f3262fa71c1"), ArraySignature(10788174), ArrayName("ComponentStylePropertyChangedEvent[]")]
    public struct ComponentStylePropertyChangedEvent
    {
        [FieldIndex(0), FieldTypeInfo(99, 0, typeof(ComponentStyle)), NameHash(0x5A78648E)]
        public PointerRef ComponentStyle { get { return _ComponentStyle; } set { _ComponentStyle = value; } }

        [FieldIndex(1), FieldTypeInfo(33287, 8), NameHash(0x89E32333)]
        public uint PropertyIdentifier { get { return _PropertyIdentifier; } set { _PropertyIdentifier = value; } }

        private PointerRef _ComponentStyle;
        private uint _PropertyIdentifier;
    }

    /// <summary>
    /// Event payload naming only the style, with no property identifier.
    /// </summary>
    [TypeInfo(69, 8, 8), TypeInternalFlags(32), NameHash(0x6FFAA71F), TypeGuid("1eea4444-f9fd-a209-5270-b9274b64cb31"), TypeSignature(1231693557), ArrayGuid("1eea4444-f9fd-a209-5270-b9274b64cb32"), ArraySignature(1231693557), ArrayName("ComponentStylePropertiesChangedEvent[]")]
    public struct ComponentStylePropertiesChangedEvent
    {
        [FieldIndex(0), FieldTypeInfo(99, 0, typeof(ComponentStyle)), NameHash(0x5A78648E)]
        public PointerRef ComponentStyle { get { return _ComponentStyle; } set { _ComponentStyle = value; } }

        private PointerRef _ComponentStyle;
    }

    /// <summary>
    /// System settings for styles, holding only a list of RealmEx values that starts empty.
    /// </summary>
    [TypeInfo(99, 8, 40), TypeInternalFlags(96), NameHash(0x7986FF2F), TypeGuid("55739d2d-4df2-f58e-fe77-6ff5bedce91a"), TypeSignature(3972530594), ArrayGuid("55739d2d-4df2-f58e-fe77-6ff5bedce91b"), ArraySignature(3972530594), ArrayName("StylesSettings[]")]
    public class StylesSettings : SystemSettings
    {
        [FieldIndex(1), FieldTypeInfo(137, 32), NameHash(0x59CFC158)]
        public List<RealmEx> Realms { get { return _Realms; } set { _Realms = value; } }

        private List<RealmEx> _Realms = new List<RealmEx>();
    }
}
