/*
 * Holds per-platform integer settings for a level description in thirteen PlatformScalableInt
 * values. They cover texture and mesh streaming pool sizes, the width, height and mipmap count of
 * the emitter base, emitter normal and light cookie atlases, and the width and height of
 * prefiltered light cookies. Each backing field's initializer sets all eleven platform slots,
 * Default included, to -1. Each property only returns or replaces its instance, with no checks. No
 * field depends on another, so the properties can be set in any order.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;

namespace Frostbite.GameplaySim{
    [NameHashAttribute(3279594749)]
    [TypeGuidAttribute("ab8d8104-80ef-b669-6cf4-61e6d45f1a40")]
    [TypeSignatureAttribute(2004874151)]
    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)600)]
    [TypeInternalFlagsAttribute((ushort)704)]
    [ArrayGuidAttribute("ab8d8104-80ef-b669-6cf4-61e6d45f1a41")]
    [ArrayNameAttribute("MemoryLevelDescriptionComponent[]")]
    [ArraySignatureAttribute(2004874151)]
    public class MemoryLevelDescriptionComponent : LevelDescriptionComponent{
        /// <summary>
        /// The body is empty because the field initializers supply every default and run before it,
        /// so a new instance already has every slot of every field at -1.
        /// </summary>
        public MemoryLevelDescriptionComponent(){
        }

        /// <summary>
        /// Every field below repeats this eleven-slot pattern, so a platform added to
        /// PlatformScalableInt must be added to all thirteen initializers, or that slot keeps the
        /// type's own default rather than -1.
        /// </summary>
        private PlatformScalableInt _LightCookieAtlasMipmapCount = new PlatformScalableInt(){
            Ios = -1,
            Default = -1,
            Stadia = -1,
            Osx = -1,
            Xb1 = -1,
            Ps5 = -1,
            Xbsx = -1,
            Nx = -1,
            Ps4 = -1,
            Android = -1,
            Linux = -1
        };
        /// <summary>
        /// The texture pool size starts at -1 on every platform and has no link to
        /// _MeshStreamingPoolSize, so each must be set on its own.
        /// </summary>
        private PlatformScalableInt _TextureStreamingPoolSize = new PlatformScalableInt(){
            Ios = -1,
            Default = -1,
            Stadia = -1,
            Osx = -1,
            Xb1 = -1,
            Ps5 = -1,
            Xbsx = -1,
            Nx = -1,
            Ps4 = -1,
            Android = -1,
            Linux = -1
        };
        /// <summary>
        /// This is the width of the emitter normal atlas; its height and mipmap count are separate
        /// fields, so changing one leaves the others at -1 until they are set.
        /// </summary>
        private PlatformScalableInt _EmitterNormalAtlasWidth = new PlatformScalableInt(){
            Ios = -1,
            Default = -1,
            Stadia = -1,
            Osx = -1,
            Xb1 = -1,
            Ps5 = -1,
            Xbsx = -1,
            Nx = -1,
            Ps4 = -1,
            Android = -1,
            Linux = -1
        };
        private PlatformScalableInt _EmitterNormalAtlasHeight = new PlatformScalableInt(){
            Ios = -1,
            Default = -1,
            Stadia = -1,
            Osx = -1,
            Xb1 = -1,
            Ps5 = -1,
            Xbsx = -1,
            Nx = -1,
            Ps4 = -1,
            Android = -1,
            Linux = -1
        };
        /// <summary>
        /// The prefiltered cookie width pairs with _LightPrefilteredCookieHeight; unlike the three
        /// atlases, this pair has no mipmap count field.
        /// </summary>
        private PlatformScalableInt _LightPrefilteredCookieWidth = new PlatformScalableInt(){
            Ios = -1,
            Default = -1,
            Stadia = -1,
            Osx = -1,
            Xb1 = -1,
            Ps5 = -1,
            Xbsx = -1,
            Nx = -1,
            Ps4 = -1,
            Android = -1,
            Linux = -1
        };
        private PlatformScalableInt _LightPrefilteredCookieHeight = new PlatformScalableInt(){
            Ios = -1,
            Default = -1,
            Stadia = -1,
            Osx = -1,
            Xb1 = -1,
            Ps5 = -1,
            Xbsx = -1,
            Nx = -1,
            Ps4 = -1,
            Android = -1,
            Linux = -1
        };
        /// <summary>
        /// The mesh pool size is exposed through MeshStreamingPoolSize with FieldIndexAttribute 1,
        /// right after the texture pool's 0.
        /// </summary>
        private PlatformScalableInt _MeshStreamingPoolSize = new PlatformScalableInt(){
            Ios = -1,
            Default = -1,
            Stadia = -1,
            Osx = -1,
            Xb1 = -1,
            Ps5 = -1,
            Xbsx = -1,
            Nx = -1,
            Ps4 = -1,
            Android = -1,
            Linux = -1
        };
        private PlatformScalableInt _EmitterBaseAtlasHeight = new PlatformScalableInt(){
            Ios = -1,
            Default = -1,
            Stadia = -1,
            Osx = -1,
            Xb1 = -1,
            Ps5 = -1,
            Xbsx = -1,
            Nx = -1,
            Ps4 = -1,
            Android = -1,
            Linux = -1
        };
        /// <summary>
        /// This is the light cookie atlas height; its width field follows it, and its mipmap count
        /// field is _LightCookieAtlasMipmapCount at the top, so the three are not declared
        /// together.
        /// </summary>
        private PlatformScalableInt _LightCookieAtlasHeight = new PlatformScalableInt(){
            Ios = -1,
            Default = -1,
            Stadia = -1,
            Osx = -1,
            Xb1 = -1,
            Ps5 = -1,
            Xbsx = -1,
            Nx = -1,
            Ps4 = -1,
            Android = -1,
            Linux = -1
        };
        private PlatformScalableInt _LightCookieAtlasWidth = new PlatformScalableInt(){
            Ios = -1,
            Default = -1,
            Stadia = -1,
            Osx = -1,
            Xb1 = -1,
            Ps5 = -1,
            Xbsx = -1,
            Nx = -1,
            Ps4 = -1,
            Android = -1,
            Linux = -1
        };
        /// <summary>
        /// The emitter base atlas width is declared after its height field; the declaration order
        /// here follows neither the name pairs nor the FieldIndexAttribute order.
        /// </summary>
        private PlatformScalableInt _EmitterBaseAtlasWidth = new PlatformScalableInt(){
            Ios = -1,
            Default = -1,
            Stadia = -1,
            Osx = -1,
            Xb1 = -1,
            Ps5 = -1,
            Xbsx = -1,
            Nx = -1,
            Ps4 = -1,
            Android = -1,
            Linux = -1
        };
        private PlatformScalableInt _EmitterBaseAtlasMipmapCount = new PlatformScalableInt(){
            Ios = -1,
            Default = -1,
            Stadia = -1,
            Osx = -1,
            Xb1 = -1,
            Ps5 = -1,
            Xbsx = -1,
            Nx = -1,
            Ps4 = -1,
            Android = -1,
            Linux = -1
        };
        /// <summary>
        /// This is the last of the thirteen fields; its property carries FieldIndexAttribute 7.
        /// </summary>
        private PlatformScalableInt _EmitterNormalAtlasMipmapCount = new PlatformScalableInt(){
            Ios = -1,
            Default = -1,
            Stadia = -1,
            Osx = -1,
            Xb1 = -1,
            Ps5 = -1,
            Xbsx = -1,
            Nx = -1,
            Ps4 = -1,
            Android = -1,
            Linux = -1
        };

        /// <summary>
        /// This property is declared first but has FieldIndexAttribute 10. The thirteen properties
        /// use each index from 0 to 12 once, in an order unrelated to declaration, so source
        /// position says nothing about a field's index.
        /// </summary>
        [FieldIndexAttribute(10)]
        [FieldTypeInfoAttribute((ushort)32837, (uint)24, null)]
        [NameHashAttribute(4187746150)]
        public PlatformScalableInt LightCookieAtlasMipmapCount
        {
            get { return _LightCookieAtlasMipmapCount; }
            set { _LightCookieAtlasMipmapCount = value; }
        }

        /// <summary>
        /// This property has index 0 among the thirteen. The getter hands back the stored instance,
        /// and the setter replaces it outright with no validation of the slot values.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute((ushort)32837, (uint)68, null)]
        [NameHashAttribute(2385398242)]
        public PlatformScalableInt TextureStreamingPoolSize
        {
            get { return _TextureStreamingPoolSize; }
            set { _TextureStreamingPoolSize = value; }
        }

        /// <summary>
        /// The emitter normal width and height hold indexes 5 and 6, and the normal mipmap count
        /// holds 7, so the three have adjacent indexes even though their properties are spread
        /// apart.
        /// </summary>
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute((ushort)32837, (uint)112, null)]
        [NameHashAttribute(4277976929)]
        public PlatformScalableInt EmitterNormalAtlasWidth
        {
            get { return _EmitterNormalAtlasWidth; }
            set { _EmitterNormalAtlasWidth = value; }
        }

        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute((ushort)32837, (uint)156, null)]
        [NameHashAttribute(3751447475)]
        public PlatformScalableInt EmitterNormalAtlasHeight
        {
            get { return _EmitterNormalAtlasHeight; }
            set { _EmitterNormalAtlasHeight = value; }
        }

        /// <summary>
        /// The prefiltered cookie width and height take the top indexes, 11 and 12.
        /// </summary>
        [FieldIndexAttribute(11)]
        [FieldTypeInfoAttribute((ushort)32837, (uint)200, null)]
        [NameHashAttribute(3036077447)]
        public PlatformScalableInt LightPrefilteredCookieWidth
        {
            get { return _LightPrefilteredCookieWidth; }
            set { _LightPrefilteredCookieWidth = value; }
        }

        [FieldIndexAttribute(12)]
        [FieldTypeInfoAttribute((ushort)32837, (uint)244, null)]
        [NameHashAttribute(1702725463)]
        public PlatformScalableInt LightPrefilteredCookieHeight
        {
            get { return _LightPrefilteredCookieHeight; }
            set { _LightPrefilteredCookieHeight = value; }
        }

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute((ushort)32837, (uint)288, null)]
        [NameHashAttribute(855839027)]
        public PlatformScalableInt MeshStreamingPoolSize
        {
            get { return _MeshStreamingPoolSize; }
            set { _MeshStreamingPoolSize = value; }
        }

        /// <summary>
        /// The emitter base height is index 3, after the width at 2, even though this property is
        /// declared first.
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute((ushort)32837, (uint)332, null)]
        [NameHashAttribute(3423955216)]
        public PlatformScalableInt EmitterBaseAtlasHeight
        {
            get { return _EmitterBaseAtlasHeight; }
            set { _EmitterBaseAtlasHeight = value; }
        }

        /// <summary>
        /// The light cookie height is index 9, after the width at 8 and before the mipmap count at
        /// 10.
        /// </summary>
        [FieldIndexAttribute(9)]
        [FieldTypeInfoAttribute((ushort)32837, (uint)376, null)]
        [NameHashAttribute(3926424449)]
        public PlatformScalableInt LightCookieAtlasHeight
        {
            get { return _LightCookieAtlasHeight; }
            set { _LightCookieAtlasHeight = value; }
        }

        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute((ushort)32837, (uint)420, null)]
        [NameHashAttribute(3483871714)]
        public PlatformScalableInt LightCookieAtlasWidth
        {
            get { return _LightCookieAtlasWidth; }
            set { _LightCookieAtlasWidth = value; }
        }

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute((ushort)32837, (uint)464, null)]
        [NameHashAttribute(629612714)]
        public PlatformScalableInt EmitterBaseAtlasWidth
        {
            get { return _EmitterBaseAtlasWidth; }
            set { _EmitterBaseAtlasWidth = value; }
        }

        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute((ushort)32837, (uint)508, null)]
        [NameHashAttribute(2551357872)]
        public PlatformScalableInt EmitterBaseAtlasMipmapCount
        {
            get { return _EmitterBaseAtlasMipmapCount; }
            set { _EmitterBaseAtlasMipmapCount = value; }
        }

        /// <summary>
        /// Like every setter here, this one only assigns the field and runs no validation on the
        /// eleven slot values.
        /// </summary>
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute((ushort)32837, (uint)552, null)]
        [NameHashAttribute(579373651)]
        public PlatformScalableInt EmitterNormalAtlasMipmapCount
        {
            get { return _EmitterNormalAtlasMipmapCount; }
            set { _EmitterNormalAtlasMipmapCount = value; }
        }
    }
}
