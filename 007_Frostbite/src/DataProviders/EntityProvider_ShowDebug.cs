/*
 * Entity provider that pairs a wrapped entity list provider with debug settings: an options value,
 * a flag to render entity locations, and a render colour. Each property stores and returns its
 * backing field without checks.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.DataProviders
{
    [TypeInfo(99, 16, 112)]
    [TypeInternalFlags(96)]
    [NameHash(2063023327u)]
    [TypeGuid("20aaf3ef-4ef9-14ee-97ec-3b1ce340c645")]
    [TypeSignature(899281356u)]
    [ArrayGuid("20aaf3ef-4ef9-14ee-97ec-3b1ce340c646")]
    [ArraySignature(899281356u)]
    [ArrayName("EntityProvider_ShowDebug[]")]
    public class EntityProvider_ShowDebug : EntityProvider
    {
        /// <summary>
        /// Each instance starts with its own freshly constructed options value, so instances do not
        /// begin by sharing one object.
        /// </summary>
        private DataProviderDebugOptions _Options = new DataProviderDebugOptions();

        private PointerRef _Param;

        private bool _RenderEntityLocations;

        /// <summary>
        /// Only x and w are set, to 1 and 0.3; y and z are not assigned by this initializer.
        /// </summary>
        private Vec4 _RenderColor = new Vec4
        {
            x = 1f,
            w = 0.3f
        };

        [FieldTypeInfo(69, 24u, null)]
        [NameHash(2562615314u)]
        [FieldIndex(1)]
        public DataProviderDebugOptions Options
        {
            get
            {
                return _Options;
            }
            set
            {
                _Options = value;
            }
        }

        /// <summary>
        /// The field info names EntityListProvider, so the wrapped input is a list provider even
        /// though this class derives from EntityProvider.
        /// </summary>
        [FieldTypeInfo(99, 72u, typeof(EntityListProvider))]
        [NameHash(1596751512u)]
        [FieldIndex(0)]
        public PointerRef Param
        {
            get
            {
                return _Param;
            }
            set
            {
                _Param = value;
            }
        }

        /// <summary>
        /// FieldIndex gives Param 0, Options 1, RenderEntityLocations 2 and RenderColor 3, which
        /// differs from the order the properties are declared in.
        /// </summary>
        [FieldTypeInfo(32837, 80u, null)]
        [NameHash(1099659474u)]
        [FieldIndex(3)]
        public Vec4 RenderColor
        {
            get
            {
                return _RenderColor;
            }
            set
            {
                _RenderColor = value;
            }
        }

        [FieldTypeInfo(33095, 96u, null)]
        [NameHash(2760901896u)]
        [FieldIndex(2)]
        public bool RenderEntityLocations
        {
            get
            {
                return _RenderEntityLocations;
            }
            set
            {
                _RenderEntityLocations = value;
            }
        }

        public EntityProvider_ShowDebug()
        {
        }
    }
}
