using Frostbite;
using System.Runtime.CompilerServices;
using Frostbite.Reflection;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Render;
using Frostbite.Physics;

namespace Frostbite.ObnoVio
{
    #region -------- Structs --------

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.WorldBase.WeatherDynamicState, which is built instead
    /// <summary>
    /// This is runtime weather state and a value type, so assigning it copies every field.
    /// </summary>
    [Sdk.Reflection.TypeInfo(32837, 16, 32)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(1617158513u)]
    [Sdk.Reflection.TypeGuid("ba59197e-0bad-ccd3-0684-ad7abe0b617a")]
    [Sdk.Reflection.TypeSignature(3604853900u)]
    [Sdk.Reflection.ArrayGuid("ba59197e-0bad-ccd3-0684-ad7abe0b617b")]
    [Sdk.Reflection.ArraySignature(3604853900u)]
    [Sdk.Reflection.ArrayName("WeatherDynamicState[]")]
    public struct WeatherDynamicState
    {
        private Frostbite.Reflection.Vec _Data;
        private float _CurrentTime;
        private byte _FieldFlagChanged0;
        private bool _Active;

        /// <summary>
        /// This constructor sets each field to its zero value. It also constructs Data instead of
        /// leaving that field at its default.
        /// </summary>
        public WeatherDynamicState()
        {
            _CurrentTime = 0f;
            _FieldFlagChanged0 = 0;
            _Active = false;
            _Data = new Frostbite.Reflection.Vec();
        }

        /// <summary>
        /// Field index 0 is Active and index 1 is CurrentTime. The indices do not follow the order
        /// in which the properties appear here.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(32837, 0)]
        [Sdk.Reflection.NameHashAttribute(3646111475u)]
        public Frostbite.Reflection.Vec Data {
            get { return _Data; }
            set { _Data = value; }
        }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(33383, 16)]
        [Sdk.Reflection.NameHashAttribute(3638686580u)]
        public float CurrentTime {
            get { return _CurrentTime; }
            set { _CurrentTime = value; }
        }

        /// <summary>
        /// This byte is set to 0 by the constructor. It is written only when assigned.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(33159, 20)]
        [Sdk.Reflection.NameHashAttribute(20281195u)]
        public byte FieldFlagChanged0 {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(33095, 21)]
        [Sdk.Reflection.NameHashAttribute(3030669286u)]
        public bool Active {
            get { return _Active; }
            set { _Active = value; }
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.WorldBase.WeatherHandle, which is built instead
    /// <summary>
    /// This struct has no fields in this file, so any data it carries is handled outside this code.
    /// </summary>
    [Sdk.Reflection.TypeInfo(69, 4, 8)]
    [Sdk.Reflection.NameHash(4187813427u)]
    [Sdk.Reflection.TypeGuid("c933f02c-1092-878b-4027-d5cd06debb48")]
    [Sdk.Reflection.TypeSignature(1048678303u)]
    [Sdk.Reflection.ArrayGuid("c933f02c-1092-878b-4027-d5cd06debb49")]
    [Sdk.Reflection.ArraySignature(1048678303u)]
    [Sdk.Reflection.ArrayName("WeatherHandle[]")]
    public struct WeatherHandle
    {
        public WeatherHandle()
        {
        }
    }
#endif
    #endregion

    #region -------- Classes --------

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.WorldSim.WeatherEntity, which is built instead
    /// <summary>
    /// WeatherEntity and the entity classes after it are marked abstract and declare no members
    /// here. They exist so that reflection can refer to these runtime types by name and GUID.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 0, 272)]
    [Sdk.Reflection.NameHash(4270052317u)]
    [Sdk.Reflection.TypeGuid("1d14b73f-81e3-0ce0-4d2d-540f8132c5c4")]
    [Sdk.Reflection.ArrayGuid("1d14b73f-81e3-0ce0-4d2d-540f8132c5c5")]
    [Sdk.Reflection.ArrayName("WeatherEntity[]")]
    [Sdk.Reflection.IsAbstract]
    public class WeatherEntity : Frostbite.Entity.Entity
    {
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.WorldSim.WeatherQuery, which is built instead
    [Sdk.Reflection.TypeInfo(99, 0, 96)]
    [Sdk.Reflection.NameHash(759879168u)]
    [Sdk.Reflection.TypeGuid("ee266317-3ef3-92eb-a844-4836b0cb60f3")]
    [Sdk.Reflection.ArrayGuid("ee266317-3ef3-92eb-a844-4836b0cb60f4")]
    [Sdk.Reflection.ArrayName("WeatherQuery[]")]
    [Sdk.Reflection.IsAbstract]
    public class WeatherQuery : Frostbite.Entity.Entity
    {
    }
#endif

    [Sdk.Reflection.TypeInfo(99, 0, 320)]
    [Sdk.Reflection.NameHash(650115016u)]
    [Sdk.Reflection.TypeGuid("d5687cf6-4cfc-d52b-d5c8-0f5bc9321985")]
    [Sdk.Reflection.ArrayGuid("d5687cf6-4cfc-d52b-d5c8-0f5bc9321986")]
    [Sdk.Reflection.ArrayName("ClientObnoVioEntity[]")]
    [Sdk.Reflection.IsAbstract]
    public class ClientObnoVioEntity : Frostbite.Entity.Entity
    {
    }

    [Sdk.Reflection.TypeInfo(99, 0, 144)]
    [Sdk.Reflection.NameHash(620457036u)]
    [Sdk.Reflection.TypeGuid("978c2e6b-f414-aee7-c04d-71c84cc103a2")]
    [Sdk.Reflection.ArrayGuid("978c2e6b-f414-aee7-c04d-71c84cc103a3")]
    [Sdk.Reflection.ArrayName("ClientHeightMapGenEntity[]")]
    [Sdk.Reflection.IsAbstract]
    public class ClientHeightMapGenEntity : Frostbite.Entity.Entity
    {
    }

    [Sdk.Reflection.TypeInfo(99, 0, 72)]
    [Sdk.Reflection.NameHash(2270637784u)]
    [Sdk.Reflection.TypeGuid("f8cef13f-b21a-d11a-17c2-d042f812c17d")]
    [Sdk.Reflection.ArrayGuid("f8cef13f-b21a-d11a-17c2-d042f812c17e")]
    [Sdk.Reflection.ArrayName("ClientHeightMapInputDataEntity[]")]
    [Sdk.Reflection.IsAbstract]
    public class ClientHeightMapInputDataEntity : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// Quality settings for the rain effect, kept in their own data container so they can vary with
    /// quality level.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 32)]
    [Sdk.Reflection.TypeInternalFlags(224)]
    [Sdk.Reflection.NameHash(4018333495u)]
    [Sdk.Reflection.TypeGuid("8d8ce0a8-b83e-8b5d-664d-f05093d76f26")]
    [Sdk.Reflection.TypeSignature(2461163605u)]
    [Sdk.Reflection.ArrayGuid("8d8ce0a8-b83e-8b5d-664d-f05093d76f27")]
    [Sdk.Reflection.ArraySignature(2461163605u)]
    [Sdk.Reflection.ArrayName("ObnoVioQualitySettings[]")]
    public class ObnoVioQualitySettings : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// This scale starts at 1, which by the usual meaning of a scale factor leaves the density
        /// unchanged.
        /// </summary>
        private float _DensityLodScale = 1f;

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(33383, 24)]
        [Sdk.Reflection.NameHashAttribute(742121555u)]
        public float DensityLodScale {
            get { return _DensityLodScale; }
            set { _DensityLodScale = value; }
        }
    }
    #endregion
}
