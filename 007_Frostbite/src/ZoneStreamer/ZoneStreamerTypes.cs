/*
 * Defines the types behind a zone streamer transition gate. The context struct holds a position,
 * from and to zone numbers and a denial count. The delegate struct's attributes describe a
 * callable that takes entity data and that context and returns a bool and a cooldown in seconds
 * through out parameters. A binding pairs one delegate with a byte priority, and the entity data
 * keeps a list of bindings.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using System.Collections.Generic;
using Sdk.Ebx;
using Float32 = System.Single;

namespace Frostbite.ZoneStreamer
{
    [TypeInfo(0x8045, 0x10, 0x20)]
    [TypeInternalFlags(0x20)]
    [NameHash(0x7CD4A7BF)]
    [TypeGuid("026532a4-43e9-44f6-63ab-d5f7bb8b89e9")]
    [TypeSignature(0x2C852D3E)]
    [ArrayGuid("026532a4-43e9-44f6-63ab-d5f7bb8b89ea")]
    [ArraySignature(0x2C852D3E)]
    [ArrayName("ZoneStreamerTransitionContext[]")]
    public struct ZoneStreamerTransitionContext
    {
        private uint _DenialCount;
        [FieldIndex(3)]
        [FieldTypeInfo(0x8207, 0x10u, null)]
        [NameHash(0x09C485B8)]
        public uint DenialCount
        {
            get
            {
                return _DenialCount;
            }

            set
            {
                _DenialCount = value;
            }
        }

        /// <summary>
        /// Zone numbers are stored as 16-bit signed values, so assigning an int needs a cast, and
        /// values outside -32768..32767 cannot be represented.
        /// </summary>
        private short _FromZone;
        [FieldIndex(1)]
        [FieldTypeInfo(0x81A7, 0x14u, null)]
        [NameHash(0x7B8C6B3C)]
        public short FromZone
        {
            get
            {
                return _FromZone;
            }

            set
            {
                _FromZone = value;
            }
        }

        private short _ToZone;
        [FieldIndex(2)]
        [FieldTypeInfo(0x81A7, 0x16u, null)]
        [NameHash(0xAA105968)]
        public short ToZone
        {
            get
            {
                return _ToZone;
            }

            set
            {
                _ToZone = value;
            }
        }

        private Vec3 _Position;
        [FieldIndex(0)]
        [FieldTypeInfo(0x8045, 0x0, null)]
        [NameHash(0xDB817AD1)]
        public Vec3 Position
        {
            get
            {
                return _Position;
            }

            set
            {
                _Position = value;
            }
        }

        /// <summary>
        /// Only new ZoneStreamerTransitionContext() runs this; default values skip it, but for the
        /// three integer fields that still gives the same zeros.
        /// </summary>
        public ZoneStreamerTransitionContext()
        {
            _DenialCount = 0u;
            _FromZone = 0;
            _ToZone = 0;
            _Position = new Vec3();
        }

    }

    [TypeInfo(0x391, 0x8, 0x8)]
    [NameHash(0xEA20EAEF)]
    [TypeGuid("90f07d1e-4757-a9d2-bc7a-5aedcf7344bb")]
    [TypeSignature(0x5F3494AC)]
    [ArrayGuid("90f07d1e-4757-a9d2-bc7a-5aedcf7344bc")]
    [ArraySignature(0x5F3494AC)]
    [ArrayName("ZoneStreamerTransitionGateDelegate[]")]
    [CallableInfo(true, FunctionModifier.Default)]
    [ParameterInfo(0, "EntityData", typeof(ZoneStreamerEntityData), ParameterQualifier.None)]
    [ParameterInfo(1, "Context", typeof(ZoneStreamerTransitionContext), ParameterQualifier.None)]
    [ParameterInfo(2, "ReturnValue", typeof(Boolean), ParameterQualifier.Out)]
    [ParameterInfo(3, "CooldownSeconds", typeof(Float32), ParameterQualifier.Out)]
    public struct ZoneStreamerTransitionGateDelegate : IDelegate, System.IEquatable<ZoneStreamerTransitionGateDelegate>
    {
        /// <summary>
        /// This is the delegate's only state; equality and hashing depend on it alone, and a
        /// default delegate leaves it null.
        /// </summary>
        public ITypeInfo FunctionType { get; set; }

        /// <summary>
        /// Returns false for null or any object that is not this delegate type; otherwise it
        /// unboxes the object and passes it to the typed overload.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is ZoneStreamerTransitionGateDelegate))
            {
                return false;
            }

            return Equals((ZoneStreamerTransitionGateDelegate)obj);
        }

        public bool Equals(ZoneStreamerTransitionGateDelegate other)
        {
            // Casting both sides to object forces a reference comparison, so two delegates match
            // only when they hold the same ITypeInfo instance or both hold null, whatever equality
            // the type info itself defines.
            return (object)FunctionType == (object)other.FunctionType;
        }

        /// <summary>
        /// The right operand is typed object, so comparing with another delegate boxes it and goes
        /// through Equals(object), while comparing with null or any other type yields false.
        /// </summary>
        public static bool operator ==(ZoneStreamerTransitionGateDelegate left, object right)
        {
            return left.Equals(right);
        }

        public static bool operator !=(ZoneStreamerTransitionGateDelegate left, object right)
        {
            return !left.Equals(right);
        }

        /// <summary>
        /// A null FunctionType hashes to 0; equal delegates share one instance, so they always get
        /// the same hash.
        /// </summary>
        public override int GetHashCode()
        {
            return FunctionType?.GetHashCode() ?? 0;
        }
    }
    [TypeInfo(0x45, 0x8, 0x10)]
    [TypeInternalFlags(0x20)]
    [NameHash(0x8C5240D0)]
    [TypeGuid("f3705b52-9d97-46e1-c511-4771e67a44de")]
    [TypeSignature(0x764883C8)]
    [ArrayGuid("f3705b52-9d97-46e1-c511-4771e67a44df")]
    [ArraySignature(0x764883C8)]
    [ArrayName("ZoneStreamerTransitionGateBinding[]")]
    public struct ZoneStreamerTransitionGateBinding
    {
        private ZoneStreamerTransitionGateDelegate _Delegate;
        [FieldIndex(1)]
        [FieldTypeInfo(0x391, 0x0u, null)]
        [NameHash(0x7D777153)]
        public ZoneStreamerTransitionGateDelegate Delegate
        {
            get
            {
                return _Delegate;
            }

            set
            {
                _Delegate = value;
            }
        }

        private byte _Priority;
        [FieldIndex(0)]
        [FieldTypeInfo(0x8187, 0x8u, null)]
        [NameHash(0x3DC2B3AF)]
        public byte Priority
        {
            get
            {
                return _Priority;
            }

            set
            {
                _Priority = value;
            }
        }

        /// <summary>
        /// Priority becomes 100 only when this constructor runs;
        /// default(ZoneStreamerTransitionGateBinding) and new array elements leave Priority at 0
        /// and the delegate with a null FunctionType.
        /// </summary>
        public ZoneStreamerTransitionGateBinding()
        {
            _Delegate = default(ZoneStreamerTransitionGateDelegate);
            _Priority = 100;
        }

    }

    [TypeInfo(0x63, 0x8, 0x38)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xEE1EB254)]
    [TypeGuid("b888c710-2755-63ea-feaa-25d0c790030b")]
    [TypeSignature(0xC3F1BEFE)]
    [ArrayGuid("b888c710-2755-63ea-feaa-25d0c790030c")]
    [ArraySignature(0xC3F1BEFE)]
    [ArrayName("ZoneStreamerTransitionGateEntityData[]")]
    public class ZoneStreamerTransitionGateEntityData : ZoneStreamerLogicEntityData
    {
        /// <summary>
        /// Starts as an empty list so reads need no null check, but the setter stores whatever
        /// reference it receives, including null, and shares that list with the caller instead of
        /// copying it.
        /// </summary>
        private List<ZoneStreamerTransitionGateBinding> _Bindings = new List<ZoneStreamerTransitionGateBinding>();
        [FieldIndex(3)]
        [FieldTypeInfo(0x89, 0x30u, null)]
        [NameHash(0xBC2787E0)]
        public List<ZoneStreamerTransitionGateBinding> Bindings
        {
            get
            {
                return _Bindings;
            }

            set
            {
                _Bindings = value;
            }
        }

    }
}
