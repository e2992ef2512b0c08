/*
 * Editor preset asset holding a list of pointer references to assets and one pointer reference to
 * an object blueprint. Both are plain properties over private fields with no checks. The list
 * starts empty and the blueprint reference starts at PointerRef's default.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.AppearanceShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2003984317u)]
    [TypeGuid("ca24079b-a719-28ee-806b-7cbf305a06a2")]
    [TypeSignature(497812733u)]
    [ArrayGuid("ca24079b-a719-28ee-806b-7cbf305a06a3")]
    [ArraySignature(497812733u)]
    [ArrayName("AppearanceEditorPreset[]")]
    public class AppearanceEditorPreset : Asset
    {
        private List<PointerRef> _UsedItems = new List<PointerRef>();

        private PointerRef _PreviewBlueprint;

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)137, (uint)32u, typeof(Asset))]
        [NameHash(3414323226u)]
        public List<PointerRef> UsedItems
        {
            // Keeps the caller's list instance itself rather than a copy. A null value is stored
            // as given and replaces the empty default.
            set
            {
                _UsedItems = value;
            }
            get
            {
                return _UsedItems;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)99, (uint)40u, typeof(ObjectBlueprint))]
        [NameHash(2780460203u)]
        public PointerRef PreviewBlueprint
        {
            set
            {
                _PreviewBlueprint = value;
            }
            get
            {
                return _PreviewBlueprint;
            }
        }
    }
}
