/*
 * Groups a world transform, a Visible flag and a byte named FieldFlagChanged0 for a vegetation
 * transform-space provider, as a value type copied on every read or assignment. No setter touches
 * another field, so changing WorldTransform or Visible leaves FieldFlagChanged0 as it was.
 */
#pragma warning disable CS0108
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite;
using Frostbite.Reflection;

namespace Frostbite.VegetationBase
{
    [TypeInfo(32837, 16, 80)]
    [TypeInternalFlags(32)]
    [NameHash(0x711BB92E)]
    [TypeGuid("6f184a0d-fc71-bbc7-7c56-0b891a3bdfe7")]
    [TypeSignature(0xA1F71AFA)]
    [ArrayGuid("6f184a0d-fc71-bbc7-7c56-0b891a3bdfe8")]
    [ArraySignature(0xA1F71AFA)]
    [ArrayName("VegetationTransformSpaceProviderDynamicState[]")]
    public struct VegetationTransformSpaceProviderDynamicState
    {
        private LinearTransform _WorldTransform;

        private byte _FieldFlagChanged0;

        private bool _Visible;

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 0)]
        [NameHash(0xAF00A496)]
        public LinearTransform WorldTransform
        {
            get
            {
                return _WorldTransform;
            }

            set
            {
                _WorldTransform = value;
            }
        }

        /// <summary>
        /// Has FieldIndex 2 although it is declared second, and shares its NameHash with the
        /// same-named field in the static state struct.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33159, 64)]
        [NameHash(0x0135776B)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }

            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33095, 65)]
        [NameHash(0x003BA7B7)]
        public bool Visible
        {
            get
            {
                return _Visible;
            }

            set
            {
                _Visible = value;
            }
        }

        /// <summary>
        /// This constructor runs only for an explicit new. default(...) and new array elements give
        /// WorldTransform the default LinearTransform value rather than new LinearTransform().
        /// </summary>
        public VegetationTransformSpaceProviderDynamicState()
        {
            _FieldFlagChanged0 = 0;
            _Visible = false;
            _WorldTransform = new LinearTransform();
        }
    }
}
