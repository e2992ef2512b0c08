/*
 * Holds five settings as private fields behind pass-through properties on an EcsComponent
 * subclass, adding no behavior of its own. No field has an initializer, so each starts at its
 * type's default value, and every setter stores what it receives without checks.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Frostbite.Ecs;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.WorldSim
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2031383215u)]
    [TypeGuid("512a588b-9c47-46d5-bbc6-3224e2c91805")]
    [TypeSignature(1210232248u)]
    [ArrayGuid("512a588b-9c47-46d5-bbc6-3224e2c91806")]
    [ArraySignature(1210232248u)]
    [ArrayName("EcsDynamicEnlightenComponent[]")]
    public class EcsDynamicEnlightenComponent : EcsComponent
    {
        /// <summary>
        /// PointerRef itself does not restrict its target; EnlightenBaseAsset appears only in the
        /// attribute, so the setter accepts any reference.
        /// </summary>
        private PointerRef _EnlightenData;

        [FieldTypeInfo(99, 24, typeof(EnlightenBaseAsset))]
        [NameHash(2952295531u)]
        [FieldIndex(1)]
        public PointerRef EnlightenData { get => _EnlightenData; set => _EnlightenData = value; }

        /// <summary>
        /// Signed int here, while the light probe volume component declares its Priority as uint,
        /// and both carry the same NameHash.
        /// </summary>
        private int _Priority;

        [FieldTypeInfo(33255, 32, null)]
        [NameHash(1036170159u)]
        [FieldIndex(0)]
        public int Priority { get => _Priority; set => _Priority = value; }

        private ushort _ObjectLayers;

        [FieldTypeInfo(33223, 36, null)]
        [NameHash(2728855918u)]
        [FieldIndex(2)]
        public ushort ObjectLayers { get => _ObjectLayers; set => _ObjectLayers = value; }

        /// <summary>
        /// FieldIndex values do not follow declaration order (Priority is 0, EnlightenData 1), so
        /// reordering the declarations leaves the indices unchanged.
        /// </summary>
        private int _DatabaseVersion;

        [FieldTypeInfo(33255, 40, null)]
        [NameHash(2175070601u)]
        [FieldIndex(4)]
        public int DatabaseVersion { get => _DatabaseVersion; set => _DatabaseVersion = value; }

        private bool _Enable;

        [FieldTypeInfo(33095, 44, null)]
        [NameHash(1801454726u)]
        [FieldIndex(3)]
        public bool Enable { get => _Enable; set => _Enable = value; }
    }
}
