/*
 * Defines a value type carrying an entity handle, an Int32 Id and an Int32 RoundTrips count, each
 * behind a plain property without checks. Its constructor starts RoundTrips at 1, and its field
 * indices do not follow the declaration order.
 */
using System;
namespace Frostbite.EcsIntegration
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8, (ushort)16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x20)]
    [Sdk.Reflection.NameHashAttribute(3658201087u)]
    [Sdk.Reflection.TypeGuidAttribute("d89cb8b3-834a-6c66-4ac2-8ca8425ca847")]
    [Sdk.Reflection.TypeSignatureAttribute(1058160597u)]
    [Sdk.Reflection.ArrayGuidAttribute("d89cb8b3-834a-6c66-4ac2-8ca8425ca848")]
    [Sdk.Reflection.ArraySignatureAttribute(1058160597u)]
    [Sdk.Reflection.ArrayNameAttribute("StartRoundTrip[]")]
    public struct StartRoundTrip
    {
        private Frostbite.Ecs.EcsEntityHandle _TargetForCompleteEvent;

        private Int32 _Id;

        private Int32 _RoundTrips;

        /// <summary>
        /// TargetForCompleteEvent has field index 1, even though it is declared first.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)0)]
        [Sdk.Reflection.NameHashAttribute(2416331288u)]
        public Frostbite.Ecs.EcsEntityHandle TargetForCompleteEvent
        {
            get { return _TargetForCompleteEvent; }
            set { _TargetForCompleteEvent = value; }
        }

        /// <summary>
        /// Id has field index 2. It shares name hash 1663446398 with RoundTripComplete.id.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)8)]
        [Sdk.Reflection.NameHashAttribute(1663446398u)]
        public Int32 Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        /// <summary>
        /// RoundTrips has field index 0 even though it is declared last. Ordered by index, the
        /// fields are RoundTrips, TargetForCompleteEvent, Id.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)12)]
        [Sdk.Reflection.NameHashAttribute(2563991972u)]
        public Int32 RoundTrips
        {
            get { return _RoundTrips; }
            set { _RoundTrips = value; }
        }

        /// <summary>
        /// An explicit new StartRoundTrip() gives RoundTrips 1 and Id 0. default(StartRoundTrip) or
        /// a fresh array element skips this constructor, so it has RoundTrips 0 and a default
        /// handle.
        /// </summary>
        public StartRoundTrip()
        {
            _Id = 0;
            _TargetForCompleteEvent = new Frostbite.Ecs.EcsEntityHandle();
            _RoundTrips = 1;
        }
    }
}
