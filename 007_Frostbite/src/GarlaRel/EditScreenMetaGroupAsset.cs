/*
 * Groups edit-screen entries under one label, icon and integer id as a DataContainerPolicyAsset
 * subclass. It holds two lists of pointer references whose attributes name EditScreenMetaAsset as
 * the target type. Both lists start empty rather than null, so a new group can be enumerated or
 * added to right away. The getters return the live lists, and the setters swap in the given list
 * reference as is.
 */
namespace Frostbite.GarlaRel
{
    [Sdk.Reflection.NameHash(2553441771u)]
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)80)]
    [Sdk.Reflection.TypeInternalFlags((ushort)0x60)]
    [Sdk.Reflection.TypeGuid("defa0d76-1d8d-4de6-a8a7-30e8f4334649")]
    [Sdk.Reflection.TypeSignature(368803493u)]
    [Sdk.Reflection.ArrayGuid("defa0d76-1d8d-4de6-a8a7-30e8f433464a")]
    [Sdk.Reflection.ArraySignature(368803493u)]
    [Sdk.Reflection.ArrayName("EditScreenMetaGroupAsset[]")]
    public class EditScreenMetaGroupAsset : Frostbite.Core.DataContainerPolicyAsset
    {
        private string _TelemetryId;
        private string _Label;
        /// <summary>
        /// The initializers create the lists per instance, so two groups share a list only if a
        /// setter assigns the same list to both.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _EditAsset = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        private Sdk.Ebx.PointerRef _Icon;
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _FilterAsset = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        private int _Id;
        private bool _IsVisible;

        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo((ushort)231, (uint)32)]
        [Sdk.Reflection.NameHash(65963799u)]
        public string TelemetryId
        {
            get
            {
                return _TelemetryId;
            }
            set
            {
                _TelemetryId = value;
            }
        }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)231, (uint)40)]
        [Sdk.Reflection.NameHash(3759652374u)]
        public string Label
        {
            get
            {
                return _Label;
            }
            set
            {
                _Label = value;
            }
        }

        /// <summary>
        /// Reads return the stored list itself, so adding or removing through the getter changes
        /// this group directly. The element type is PointerRef, so references of any type can be
        /// stored despite the attribute.
        /// </summary>
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo((ushort)137, (uint)48, typeof(EditScreenMetaAsset))]
        [Sdk.Reflection.NameHash(2202077503u)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> EditAsset
        {
            get
            {
                return _EditAsset;
            }
            set
            {
                _EditAsset = value;
            }
        }

        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, (uint)56, typeof(Frostbite.SvgRasterizerShared.SvgImage))]
        [Sdk.Reflection.NameHash(1039602211u)]
        public Sdk.Ebx.PointerRef Icon
        {
            get
            {
                return _Icon;
            }
            set
            {
                _Icon = value;
            }
        }

        /// <summary>
        /// FilterAsset is a separate list with the same declared element type as EditAsset. An
        /// entry may appear in both lists or in neither, since nothing here compares them.
        /// </summary>
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo((ushort)137, (uint)64, typeof(EditScreenMetaAsset))]
        [Sdk.Reflection.NameHash(3249845019u)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> FilterAsset
        {
            get
            {
                return _FilterAsset;
            }
            set
            {
                _FilterAsset = value;
            }
        }

        /// <summary>
        /// Id has no initializer and starts at zero, and this type does nothing to keep ids unique
        /// across groups.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)72)]
        [Sdk.Reflection.NameHash(1663446398u)]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
            }
        }

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)76)]
        [Sdk.Reflection.NameHash(2762220449u)]
        public bool IsVisible
        {
            get
            {
                return _IsVisible;
            }
            set
            {
                _IsVisible = value;
            }
        }
    }
}
