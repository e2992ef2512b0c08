/*
 * Groups seven per-platform integer settings for a level: mesh and texture streaming pool sizes,
 * prefiltered light cookie width and height, and the light cookie atlas width, height and mip
 * count. Each setting is a PlatformScalableInt held in a private field and exposed through a plain
 * get/set property tagged with its field index and offset. Every field starts with Default and
 * each platform entry set to -1. The accessors pass values through without validation.
 */
using System;

using Sdk.Reflection;

namespace Frostbite.Entity
{
    // Type: Class 'MemoryLevelDescriptionComponent' (sizeof=336, classAlignment=8, memoryAlignment=8)
    [TypeInfo((ushort)99, (byte)8, (ushort)336)]
    [NameHash(0xC37AA4FD)]
    [TypeInternalFlags((ushort)736)]
    [TypeGuid("b8be40e6-6cc6-4c55-59f4-0b35d6868ef3")]
    [TypeSignature(0x91D696E9)]
    [ArrayGuid("b8be40e6-6cc6-4c55-59f4-0b35d6868ef4")]
    [ArraySignature(0xC99A6890)]
    [ArrayName("MemoryLevelDescriptionComponent[]")]
    public class MemoryLevelDescriptionComponent : LevelDescriptionComponent
    {
        // Field: Frostbite.Core.PlatformScalableInt MemoryLevelDescriptionComponent.MeshStreamingPoolSize [Index=0, Offset=24, Type=ScalableInt]
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)32837, 24U, null)] // ScalableInt
        [NameHash(0x33031133)]
        public Frostbite.Core.PlatformScalableInt MeshStreamingPoolSize
        {
            // Offsets step by 44 bytes per setting: 24, 68, 112, 156, 200, 244 and 288. The last
            // one therefore ends at 332, inside the 336-byte sizeof recorded for the class.
            get
            {
                return _MeshStreamingPoolSize;
            }
            set
            {
                _MeshStreamingPoolSize = value;
            }
        }

        // Field: Frostbite.Core.PlatformScalableInt MemoryLevelDescriptionComponent.LightPrefilteredCookieHeight [Index=1, Offset=68, Type=ScalableInt]
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)32837, 68U, null)] // ScalableInt
        [NameHash(0x657D8757)]
        public Frostbite.Core.PlatformScalableInt LightPrefilteredCookieHeight
        {
            // Property order here follows FieldIndex 0 through 6 exactly, so declaration order and
            // index agree in this class.
            get
            {
                return _LightPrefilteredCookieHeight;
            }
            set
            {
                _LightPrefilteredCookieHeight = value;
            }
        }

        // Field: Frostbite.Core.PlatformScalableInt MemoryLevelDescriptionComponent.TextureStreamingPoolSize [Index=2, Offset=112, Type=ScalableInt]
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)32837, 112U, null)] // ScalableInt
        [NameHash(0x8E2E49E2)]
        public Frostbite.Core.PlatformScalableInt TextureStreamingPoolSize
        {
            get
            {
                // Like the other six setters, this one accepts any value and stores it as is. No
                // check ties the pool sizes to the cookie or atlas settings.
                return _TextureStreamingPoolSize;
            }
            set
            {
                _TextureStreamingPoolSize = value;
            }
        }

        // Field: Frostbite.Core.PlatformScalableInt MemoryLevelDescriptionComponent.LightPrefilteredCookieWidth [Index=3, Offset=156, Type=ScalableInt]
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)32837, 156U, null)] // ScalableInt
        [NameHash(0xB4F6DD87)]
        public Frostbite.Core.PlatformScalableInt LightPrefilteredCookieWidth
        {
            // Width and height for the prefiltered cookie are separate settings at offsets 68 and
            // 156, not adjacent ones; TextureStreamingPoolSize sits between them at 112.
            get
            {
                return _LightPrefilteredCookieWidth;
            }
            set
            {
                _LightPrefilteredCookieWidth = value;
            }
        }

        // Field: Frostbite.Core.PlatformScalableInt MemoryLevelDescriptionComponent.LightCookieAtlasWidth [Index=4, Offset=200, Type=ScalableInt]
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)32837, 200U, null)] // ScalableInt
        [NameHash(0xCFA7A9E2)]
        public Frostbite.Core.PlatformScalableInt LightCookieAtlasWidth
        {
            get
            {
                return _LightCookieAtlasWidth;
            }
            set
            {
                _LightCookieAtlasWidth = value;
            }
        }

        // Field: Frostbite.Core.PlatformScalableInt MemoryLevelDescriptionComponent.LightCookieAtlasHeight [Index=5, Offset=244, Type=ScalableInt]
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)32837, 244U, null)] // ScalableInt
        [NameHash(0xEA087B81)]
        public Frostbite.Core.PlatformScalableInt LightCookieAtlasHeight
        {
            // Atlas height follows atlas width directly, at 200 then 244, and the mip count at 288
            // completes the atlas group.
            get
            {
                return _LightCookieAtlasHeight;
            }
            set
            {
                _LightCookieAtlasHeight = value;
            }
        }

        // Field: Frostbite.Core.PlatformScalableInt MemoryLevelDescriptionComponent.LightCookieAtlasMipmapCount [Index=6, Offset=288, Type=ScalableInt]
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)32837, 288U, null)] // ScalableInt
        [NameHash(0xF99BEF66)]
        public Frostbite.Core.PlatformScalableInt LightCookieAtlasMipmapCount
        {
            get
            {
                return _LightCookieAtlasMipmapCount;
            }
            set
            {
                _LightCookieAtlasMipmapCount = value;
            }
        }

        /// <summary>
        /// The backing fields are declared after the properties, but C# runs every field
        /// initializer when an instance is constructed, so no property is reached before its field
        /// has been initialized. Each initializer builds its own PlatformScalableInt, so the seven
        /// settings never start out sharing one value.
        /// </summary>
        private Frostbite.Core.PlatformScalableInt _MeshStreamingPoolSize = new Frostbite.Core.PlatformScalableInt() { Ios = -1, Default = -1, Xbsx = -1, Osx = -1, Xb1 = -1, Ps5 = -1, Sprout = -1, Nx = -1, Ps4 = -1, Android = -1, Linux = -1 };
        /// <summary>
        /// Sets the same eleven entries as the line above, all to -1: Default plus ten
        /// platform-specific values.
        /// </summary>
        private Frostbite.Core.PlatformScalableInt _LightPrefilteredCookieHeight = new Frostbite.Core.PlatformScalableInt() { Ios = -1, Default = -1, Xbsx = -1, Osx = -1, Xb1 = -1, Ps5 = -1, Sprout = -1, Nx = -1, Ps4 = -1, Android = -1, Linux = -1 };
        private Frostbite.Core.PlatformScalableInt _TextureStreamingPoolSize = new Frostbite.Core.PlatformScalableInt() { Ios = -1, Default = -1, Xbsx = -1, Osx = -1, Xb1 = -1, Ps5 = -1, Sprout = -1, Nx = -1, Ps4 = -1, Android = -1, Linux = -1 };
        private Frostbite.Core.PlatformScalableInt _LightPrefilteredCookieWidth = new Frostbite.Core.PlatformScalableInt() { Ios = -1, Default = -1, Xbsx = -1, Osx = -1, Xb1 = -1, Ps5 = -1, Sprout = -1, Nx = -1, Ps4 = -1, Android = -1, Linux = -1 };
        private Frostbite.Core.PlatformScalableInt _LightCookieAtlasWidth = new Frostbite.Core.PlatformScalableInt() { Ios = -1, Default = -1, Xbsx = -1, Osx = -1, Xb1 = -1, Ps5 = -1, Sprout = -1, Nx = -1, Ps4 = -1, Android = -1, Linux = -1 };
        private Frostbite.Core.PlatformScalableInt _LightCookieAtlasHeight = new Frostbite.Core.PlatformScalableInt() { Ios = -1, Default = -1, Xbsx = -1, Osx = -1, Xb1 = -1, Ps5 = -1, Sprout = -1, Nx = -1, Ps4 = -1, Android = -1, Linux = -1 };
        /// <summary>
        /// The mip count starts at -1 like the size and dimension settings; no initializer in this
        /// class uses a different value for any entry.
        /// </summary>
        private Frostbite.Core.PlatformScalableInt _LightCookieAtlasMipmapCount = new Frostbite.Core.PlatformScalableInt() { Ios = -1, Default = -1, Xbsx = -1, Osx = -1, Xb1 = -1, Ps5 = -1, Sprout = -1, Nx = -1, Ps4 = -1, Android = -1, Linux = -1 };
    }
}
