/*
 * Describes a Rime UI element that adds only one setting, a texture reference. The reference is
 * kept in a private field behind a plain getter and setter with no checks.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.RenderBase;
using Frostbite.RimeShared;
namespace Frostbite.FifaIndicatorSystemShared
{
    [TypeInfo((ushort)99,(byte)16,(ushort)320), TypeInternalFlags((ushort)96), TypeGuid("fe08dcba-0a2d-1a2e-e667-b9a3aac0eab2"), TypeSignature((uint)2918570774), ArrayGuid("fe08dcba-0a2d-1a2e-e667-b9a3aac0eab3"), ArraySignature((uint)2918570774), ArrayName("FifaIdealPositionUIElementEntityData[]"), NameHash((uint)2520626296)]
    public class FifaIdealPositionUIElementEntityData : RimeElementBaseData
    {
        /// <summary>
        /// FieldIndex 18 matches the lowest index used by the other RimeElementBaseData subclasses
        /// here, where the subclass's own fields start at 18.
        /// </summary>
        [FieldIndex((byte)18), FieldTypeInfo((ushort)99,(uint)304,typeof(TextureBaseAsset)), NameHash((uint)2352474184)]
        public PointerRef Texture
        {
            get { return _Texture; }
            set { _Texture = value; }
        }
        private PointerRef _Texture;

    }
}
