/*
 * Declares three data-only structs for a grass collider. The static part holds bone indices and an
 * IsGoalie flag, the dynamic part holds a uint serial and a model handle, and the handle struct
 * has no fields. Every property reads or writes its backing field unchanged, and the constructors
 * only zero values or build nested members with new. Each of the two state structs carries a byte
 * FieldFlagChanged0 at its highest FieldIndex.
 */
using Frostbite.TormetroRendering;
using Frostbite.ParamDb;
using Frostbite.RenderBase;
using Frostbite.Reflection;
using Frostbite.UI;
using Frostbite.WorldBase;
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.TormetroRendering
{
    [TypeInfo(32837,2,36)]
    [TypeInternalFlags(32)]
    [NameHash(4005826882)]
    [TypeGuid("f50c55a1-65f3-3586-e470-eeacd48544b3")]
    [TypeSignature(2946675252)]
    [ArrayGuid("f50c55a1-65f3-3586-e470-eeacd48544b4")]
    [ArraySignature(2946675252)]
    [ArrayName("TormetroGrassColliderStaticState[]")]
    public struct TormetroGrassColliderStaticState
    {
        private TormetroGrassWearBoneIndices _WearBoneIndices;
        private byte _FieldFlagChanged0;
        private bool _IsGoalie;
        /// <summary>
        /// TormetroGrassWearBoneIndices is a struct, so this getter returns a copy, and
        /// state.WearBoneIndices.Hips = 3 does not compile. Read the value into a local, change it,
        /// then assign it back through the setter.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(32837,0)]
        [NameHash(3049146279)]
        public TormetroGrassWearBoneIndices WearBoneIndices
        {
            get { return _WearBoneIndices; }
            set { _WearBoneIndices = value; }
        }
        [FieldIndex(2)]
        [FieldTypeInfo(33159,34)]
        [NameHash(20281195)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }
        [FieldIndex(1)]
        [FieldTypeInfo(33095,35)]
        [NameHash(276166259)]
        public bool IsGoalie
        {
            get { return _IsGoalie; }
            set { _IsGoalie = value; }
        }
        /// <summary>
        /// The TormetroGrassWearBoneIndices constructor only writes zeros, so this gives the same
        /// state as default: all seventeen indices 0, FieldFlagChanged0 0 and IsGoalie false.
        /// </summary>
        public TormetroGrassColliderStaticState()
        {
            _FieldFlagChanged0 = 0;
            _IsGoalie = false;
            _WearBoneIndices = new TormetroGrassWearBoneIndices();
        }
    }
    [TypeInfo(69,4,16)]
    [NameHash(269982608)]
    [TypeGuid("7ec79297-d0d0-01de-61c0-22977c0153a4")]
    [TypeSignature(2081765226)]
    [ArrayGuid("7ec79297-d0d0-01de-61c0-22977c0153a5")]
    [ArraySignature(2081765226)]
    [ArrayName("TormetroGrassColliderDynamicState[]")]
    public struct TormetroGrassColliderDynamicState
    {
        /// <summary>
        /// Nothing here increments this value. A caller adding 1 to 4294967295 in an unchecked
        /// context gets 0.
        /// </summary>
        private uint _TeleportSerial;
        private byte _FieldFlagChanged0;
        private ModelHandle _TransformSpace;
        [FieldIndex(1)]
        [FieldTypeInfo(33287,0)]
        [NameHash(2549369817)]
        public uint TeleportSerial
        {
            get { return _TeleportSerial; }
            set { _TeleportSerial = value; }
        }
        [FieldIndex(2)]
        [FieldTypeInfo(33159,4)]
        [NameHash(20281195)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }
        [FieldIndex(0)]
        [FieldTypeInfo(69,8)]
        [NameHash(55499087)]
        public ModelHandle TransformSpace
        {
            get { return _TransformSpace; }
            set { _TransformSpace = value; }
        }
        /// <summary>
        /// TransformSpace is built with new, so it equals default only if ModelHandle's
        /// parameterless constructor, if any, sets no fields.
        /// </summary>
        public TormetroGrassColliderDynamicState()
        {
            _TeleportSerial = 0u;
            _FieldFlagChanged0 = 0;
            _TransformSpace = new ModelHandle();
        }
    }
    /// <summary>
    /// Like FcRimLightHandle, this struct has no fields, so all its instances are the same.
    /// </summary>
    [TypeInfo(69,4,8)]
    [NameHash(2425432027)]
    [TypeGuid("26c3b229-d7d0-0881-7fc2-120f000a0111")]
    [TypeSignature(3927873567)]
    [ArrayGuid("26c3b229-d7d0-0881-7fc2-120f000a0112")]
    [ArraySignature(3927873567)]
    [ArrayName("TormetroGrassColliderHandle[]")]
    public struct TormetroGrassColliderHandle
    {
        public TormetroGrassColliderHandle()
        {
        }
    }
}
