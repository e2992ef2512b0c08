/*
 * Describes a world's emitter setup in a DataContainer subclass with two properties, a PointerRef
 * to an emitter tag list and a WorldEmitterSettings value, each stored in a private field and
 * passed through unchanged.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Runtime.CompilerServices;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.Core;
using Frostbite.Emitter;
using Frostbite.EmitterBase;

namespace Frostbite.RuntimeCore
{
    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)296)]
    [TypeInternalFlagsAttribute((ushort)608)]
    [NameHashAttribute(3863251263u)]
    [TypeGuidAttribute("f2787427-23a7-3dde-bbb7-149c85d8a022")]
    [TypeSignatureAttribute(3593651809u)]
    [ArrayGuidAttribute("f2787427-23a7-3dde-bbb7-149c85d8a023")]
    [ArraySignatureAttribute(489481447u)]
    [ArrayNameAttribute("WorldDescription[]")]
    public class WorldDescription : DataContainer
    {
        /// <summary>
        /// The member is held as an untyped PointerRef. Its expected target type, EmitterTagList,
        /// appears only in the FieldTypeInfo attribute, and the setter does not check what the
        /// reference points at.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute((ushort)99, 24u, typeof(Frostbite.EmitterBase.EmitterTagList))]
        [NameHashAttribute(3036523628u)]
        public PointerRef EmitterTagList
        {
            get
            {
                return this._EmitterTagList;
            }
            set
            {
                this._EmitterTagList = value;
            }
        }

        private PointerRef _EmitterTagList;

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute((ushort)32837, 32u, null)]
        [NameHashAttribute(3395196317u)]
        public WorldEmitterSettings EmitterSystem
        {
            get
            {
                return this._EmitterSystem;
            }
            set
            {
                this._EmitterSystem = value;
            }
        }

        /// <summary>
        /// The field is initialized with new WorldEmitterSettings() rather than left at its type's
        /// default.
        /// </summary>
        private WorldEmitterSettings _EmitterSystem = new WorldEmitterSettings();
    }
}
