/*
 * Declares reflected settings and data types for two areas: a SystemSettings subclass of eight
 * floats, an int, a bool and a debug mode enum, and the localized string types, from a string id
 * record up through entity data and runtime entity types. Each getter and setter only reads or
 * writes its backing field, and the constructors are empty, so the defaults set here come only
 * from field initializers. Derived data types continue the base type's field indexes:
 * LocalizedStringEntityData adds index 4 after the base's 1 to 3. In every type shown, ArrayGuid
 * equals TypeGuid with its final byte one higher, and ArraySignature repeats TypeSignature.
 */
using System.Collections.Generic;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Fsr3UpsamplerRender;
using Frostbite.FrostedStrings;
using Frostbite.FrostedStringsShared;
using Frostbite.LocalizationShared;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Fsr3UpsamplerRender
{
    /// <summary>
    /// Field indexes 1 to 11 are each used once but do not follow declaration order, so reflection
    /// order comes from FieldIndex, not from where a property sits in the class.
    /// </summary>
    [TypeInfo((ushort)0x63, (byte)8, (ushort)80), TypeInternalFlags((ushort)224), NameHash((uint)0x71ECB3AF), TypeGuid("665aee00-5716-aaf5-9b32-d1e37c27cc00"), TypeSignature((uint)0xE46666E4), ArrayGuid("665aee00-5716-aaf5-9b32-d1e37c27cc01"), ArraySignature((uint)0xE46666E4), ArrayName("Fsr3UpsamplerRenderSettings[]")]
    public class Fsr3UpsamplerRenderSettings : SystemSettings
    {
        /// <summary>
        /// Default 5 against the 25 of LockFadeDistance; the two are stored independently and no
        /// setter compares them.
        /// </summary>
        private float _LockCutoffDistance = 5f;

        private float _ShadingChangeScale = 10f;

        private float _LockFadeDistance = 25f;

        /// <summary>
        /// The only negative default, -0.1; this class stores it apart from ShadingChangeScale,
        /// default 10, and never combines the two.
        /// </summary>
        private float _ShadingChangeBias = -0.1f;

        /// <summary>
        /// The end default 0.005 is one tenth of the 0.05 start default in
        /// LockThresholdStartTransition; the setters do not enforce any order between them.
        /// </summary>
        private float _LockThresholdEndTransition = 0.005f;

        private float _LumaInstabilityMaskScale = 2f;

        private float _LockThresholdStartTransition = 0.05f;

        /// <summary>
        /// No initializer, so it starts at the enum's zero value; with DebugResetModulo at 0 and
        /// DebugIgnoreCameraCut at false, each debug field defaults to its type's zero.
        /// </summary>
        private Fsr3UpsamplerDebugMode _DebugMode;

        /// <summary>
        /// The setter takes any int, zero and negatives included, unchanged.
        /// </summary>
        private int _DebugResetModulo;

        /// <summary>
        /// No initializer, so it starts at 0, unlike the scale counterpart's default of 2.
        /// </summary>
        private float _LumaInstabilityMaskBias;

        private bool _DebugIgnoreCameraCut;

        [FieldIndex(5), FieldTypeInfo((ushort)33383, (ushort)32, null), NameHash((uint)0xCAA5C11D)]
        public float LockCutoffDistance
        {
            get
            {
                return _LockCutoffDistance;
            }

            set
            {
                _LockCutoffDistance = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo((ushort)33383, (ushort)36, null), NameHash((uint)0x7BC023D7)]
        public float ShadingChangeScale
        {
            get
            {
                return _ShadingChangeScale;
            }

            set
            {
                _ShadingChangeScale = value;
            }
        }

        [FieldIndex(6), FieldTypeInfo((ushort)33383, (ushort)40, null), NameHash((uint)0xC24C9B41)]
        public float LockFadeDistance
        {
            get
            {
                return _LockFadeDistance;
            }

            set
            {
                _LockFadeDistance = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo((ushort)33383, (ushort)44, null), NameHash((uint)0xCC247C82)]
        public float ShadingChangeBias
        {
            get
            {
                return _ShadingChangeBias;
            }

            set
            {
                _ShadingChangeBias = value;
            }
        }

        /// <summary>
        /// Index 9, with DebugIgnoreCameraCut at 10 and DebugResetModulo at 11: the three debug
        /// settings hold the highest indexes.
        /// </summary>
        [FieldIndex(9), FieldTypeInfo((ushort)33035, (ushort)48, null), NameHash((uint)0x0E9C7C63)]
        public Fsr3UpsamplerDebugMode DebugMode
        {
            get
            {
                return _DebugMode;
            }

            set
            {
                _DebugMode = value;
            }
        }

        [FieldIndex(11), FieldTypeInfo((ushort)33255, (ushort)52, null), NameHash((uint)0x483B44FD)]
        public int DebugResetModulo
        {
            get
            {
                return _DebugResetModulo;
            }

            set
            {
                _DebugResetModulo = value;
            }
        }

        [FieldIndex(8), FieldTypeInfo((ushort)33383, (ushort)56, null), NameHash((uint)0x2626C2EC)]
        public float LockThresholdEndTransition
        {
            get
            {
                return _LockThresholdEndTransition;
            }

            set
            {
                _LockThresholdEndTransition = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo((ushort)33383, (ushort)60, null), NameHash((uint)0xC8D5A5C3)]
        public float LumaInstabilityMaskScale
        {
            get
            {
                return _LumaInstabilityMaskScale;
            }

            set
            {
                _LumaInstabilityMaskScale = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo((ushort)33383, (ushort)64, null), NameHash((uint)0xB7D46694)]
        public float LumaInstabilityMaskBias
        {
            get
            {
                return _LumaInstabilityMaskBias;
            }

            set
            {
                _LumaInstabilityMaskBias = value;
            }
        }

        [FieldIndex(7), FieldTypeInfo((ushort)33383, (ushort)68, null), NameHash((uint)0x88BAB760)]
        public float LockThresholdStartTransition
        {
            get
            {
                return _LockThresholdStartTransition;
            }

            set
            {
                _LockThresholdStartTransition = value;
            }
        }

        [FieldIndex(10), FieldTypeInfo((ushort)33095, (ushort)72, null), NameHash((uint)0x2D683A82)]
        public bool DebugIgnoreCameraCut
        {
            get
            {
                return _DebugIgnoreCameraCut;
            }

            set
            {
                _DebugIgnoreCameraCut = value;
            }
        }

        public Fsr3UpsamplerRenderSettings()
        {
        }
    }
}

namespace Frostbite.FrostedStringsShared
{
    /// <summary>
    /// A DataContainer rather than EntityData, and its field indexes start at 0 instead of 1,
    /// unlike the entity data types in this file.
    /// </summary>
    [TypeInfo((ushort)0x63, (byte)8, (ushort)40), TypeInternalFlags((ushort)96), NameHash((uint)0x0A165558), TypeGuid("ccf82429-f4d0-758a-a98c-f9b1c38ce774"), TypeSignature((uint)0x125B80AA), ArrayGuid("ccf82429-f4d0-758a-a98c-f9b1c38ce775"), ArraySignature((uint)0x125B80AA), ArrayName("LocalizedStringId[]")]
    public class LocalizedStringId : DataContainer
    {
        private string _StringId;

        /// <summary>
        /// Independent of StringId: setting StringId leaves StringHash as it was, so a caller that
        /// changes one must set the other itself when the two are meant to match.
        /// </summary>
        private int _StringHash;

        [FieldIndex(0), FieldTypeInfo((ushort)231, (ushort)24, null), NameHash((uint)0xFC8788CA)]
        public string StringId
        {
            get
            {
                return _StringId;
            }

            set
            {
                _StringId = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo((ushort)33255, (ushort)32, null), NameHash((uint)0x61A58455)]
        public int StringHash
        {
            get
            {
                return _StringHash;
            }

            set
            {
                _StringHash = value;
            }
        }

        public LocalizedStringId()
        {
        }
    }
}

namespace Frostbite.FrostedStringsShared
{
    /// <summary>
    /// Marked IsAbstract for reflection, yet the C# class has a public constructor and can be
    /// created directly; LocalizedStringEntityData extends it with field 4.
    /// </summary>
    [TypeInfo((ushort)0x63, (byte)8, (ushort)0x38), TypeInternalFlags((ushort)96), NameHash((uint)0x60ECC95F), TypeGuid("d77578a0-2373-bde2-25ed-069a4ae68dc3"), TypeSignature((uint)0xC926D900), ArrayGuid("d77578a0-2373-bde2-25ed-069a4ae68dc4"), ArraySignature((uint)0xC926D900), ArrayName("LocalizedStringEntityBaseData[]"), IsAbstract]
    public class LocalizedStringEntityBaseData : EntityData
    {
        /// <summary>
        /// Both lists start empty rather than null, so a fresh object yields empty lists. The
        /// setters keep the exact reference given, which may be null or a list shared with another
        /// object, and the class does not keep the two lists the same length.
        /// </summary>
        private List<LocalizedStringArgumentType> _Arguments = new List<LocalizedStringArgumentType>();

        private List<uint> _ArgumentHashes = new List<uint>();

        private bool _LocalizeOnEvent;

        [FieldIndex(1), FieldTypeInfo((ushort)0x89, (ushort)32, null), NameHash((uint)0xACD7774A)]
        public List<LocalizedStringArgumentType> Arguments
        {
            get
            {
                return _Arguments;
            }

            set
            {
                _Arguments = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo((ushort)0x89, (ushort)40, null), NameHash((uint)0x7A552237)]
        public List<uint> ArgumentHashes
        {
            get
            {
                return _ArgumentHashes;
            }

            set
            {
                _ArgumentHashes = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo((ushort)33095, (ushort)48, null), NameHash((uint)0x6C46D0D5)]
        public bool LocalizeOnEvent
        {
            get
            {
                return _LocalizeOnEvent;
            }

            set
            {
                _LocalizeOnEvent = value;
            }
        }

        public LocalizedStringEntityBaseData()
        {
        }
    }
}

namespace Frostbite.FrostedStringsShared
{
    [TypeInfo((ushort)0x63, (byte)8, (ushort)0x40), TypeInternalFlags((ushort)96), NameHash((uint)0x285808D9), TypeGuid("4131f623-f5a5-ab5f-2020-1760b1dda853"), TypeSignature((uint)0x13355067), ArrayGuid("4131f623-f5a5-ab5f-2020-1760b1dda854"), ArraySignature((uint)0x13355067), ArrayName("LocalizedStringEntityData[]")]
    public class LocalizedStringEntityData : LocalizedStringEntityBaseData
    {
        /// <summary>
        /// The only field added here, numbered 4 to follow the three inherited ones; null until
        /// set.
        /// </summary>
        private string _Sid;

        [FieldIndex(4), FieldTypeInfo((ushort)231, (ushort)56, null), NameHash((uint)0x186F7373)]
        public string Sid
        {
            get
            {
                return _Sid;
            }

            set
            {
                _Sid = value;
            }
        }

        public LocalizedStringEntityData()
        {
        }
    }
}

namespace Frostbite.FrostedStrings
{
    /// <summary>
    /// Adds nothing to LocalizedStringEntityBase, which itself adds nothing to Entity. Unlike the
    /// data types, these runtime types list no TypeSignature or TypeInternalFlags and pass 0 rather
    /// than 8 as the second TypeInfo argument.
    /// </summary>
    [TypeInfo((ushort)0x63, (byte)0, (ushort)136), NameHash((uint)0x3A583E38), TypeGuid("436690b0-bbd4-b3e4-e2d1-b822f0db6446"), ArrayGuid("436690b0-bbd4-b3e4-e2d1-b822f0db6447"), ArrayName("LocalizedStringEntity[]"), IsAbstract]
    public class LocalizedStringEntity : LocalizedStringEntityBase
    {
        public LocalizedStringEntity()
        {
        }
    }
}

namespace Frostbite.FrostedStrings
{
    [TypeInfo((ushort)0x63, (byte)0, (ushort)96), NameHash((uint)0x0F3B4A77), TypeGuid("872f3377-def9-13a9-7cc5-6c5632ce04a2"), ArrayGuid("872f3377-def9-13a9-7cc5-6c5632ce04a3"), ArrayName("LocalizedStringEntityBase[]"), IsAbstract]
    public class LocalizedStringEntityBase : Frostbite.Entity.Entity
    {
        public LocalizedStringEntityBase()
        {
        }
    }
}
