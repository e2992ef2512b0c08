/*
 * A struct with one flag that marks whether a render parameter is exposed.
 */
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
    [TypeInfo((ushort)32837, 1, 1), TypeInternalFlags((ushort)32), NameHash(2767781956u), TypeGuid("1764d44f-7e26-7c4f-4a88-b3e8cefb0004"), TypeSignature(1328825554u), ArrayGuid("1764d44f-7e26-7c4f-4a88-b3e8cefb0005"), ArraySignature(1328825554u), ArrayName("EcsRenderParameterExposeData[]")]
    public struct EcsRenderParameterExposeData
    {
        [FieldIndex(0), FieldTypeInfo((ushort)33095, 0u, null), NameHash(1207556608u)]
        public bool Exposed
        {
            get
            {
                return _Exposed;
            }
            set
            {
                _Exposed = value;
            }
        }

        /// <summary>
        /// Sets Exposed to false, which is the value a default instance already has, so constructed
        /// and default instances agree.
        /// </summary>
        public EcsRenderParameterExposeData()
        {
            _Exposed = false;
        }

        private bool _Exposed;
    }
}
