/*
 * Holds an exclusion volume's changeable state: a LinearTransform, an Enabled flag and a
 * FieldFlagChanged0 byte. The properties only store values, so changing Transform or Enabled does
 * not touch FieldFlagChanged0. Anything that relies on that byte must update it itself.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.EffectBase
{
    [TypeGuid("3f8e2126-ba12-c31d-5f7b-992850b6c87b"), ArrayGuid("3f8e2126-ba12-c31d-5f7b-992850b6c87c"), TypeInfo((ushort)32837, (byte)16, (ushort)80), TypeInternalFlags((ushort)32), ArrayName("ExclusionVolumeDynamicState[]"), TypeSignature(1687865181U), ArraySignature(1687865181U), NameHash(866519563U)]
    public struct ExclusionVolumeDynamicState
    {
        [FieldIndex(0), NameHash(4260651134U), FieldTypeInfo((ushort)32837, 0U, (Type)null)]
        public LinearTransform Transform
        {
            get
            {
                return this._Transform;
            }
            set
            {
                this._Transform = value;
            }
        }

        /// <summary>
        /// Shares its name hash with the Enabled properties of the point-effect data types.
        /// </summary>
        [FieldIndex(1), NameHash(2917191813U), FieldTypeInfo((ushort)33095, 65U, (Type)null)]
        public bool Enabled
        {
            get
            {
                return this._Enabled;
            }
            set
            {
                this._Enabled = value;
            }
        }

        /// <summary>
        /// A plain byte with no logic. No setter in this struct reads or writes it.
        /// </summary>
        [FieldIndex(2), NameHash(20281195U), FieldTypeInfo((ushort)33159, 64U, (Type)null)]
        public byte FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// Sets Enabled to true, which differs from the struct default. new
        /// ExclusionVolumeDynamicState() gives Enabled = true, but
        /// default(ExclusionVolumeDynamicState) or an array element gives Enabled = false, because
        /// this body does not run.
        /// </summary>
        public ExclusionVolumeDynamicState()
        {
            this._Transform = new LinearTransform();
            this._Enabled = true;
            this._FieldFlagChanged0 = 0;
        }

        private LinearTransform _Transform;
        private bool _Enabled;
        private byte _FieldFlagChanged0;
    }
}
