/*
 * Defines a value type that carries one Int32, id, behind a plain get/set property.
 */
using System;
namespace Frostbite.EcsIntegration
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x20)]
    [Sdk.Reflection.NameHashAttribute(1589883855u)]
    [Sdk.Reflection.TypeGuidAttribute("f95ec74e-7078-5eb7-2e06-bb80c613bf4d")]
    [Sdk.Reflection.TypeSignatureAttribute(3133047152u)]
    [Sdk.Reflection.ArrayGuidAttribute("f95ec74e-7078-5eb7-2e06-bb80c613bf4e")]
    [Sdk.Reflection.ArraySignatureAttribute(3133047152u)]
    [Sdk.Reflection.ArrayNameAttribute("RoundTripComplete[]")]
    public struct RoundTripComplete
    {
        private Int32 _id;

        /// <summary>
        /// The name hash 1663446398 is the same one StartRoundTrip gives its Id field, even though
        /// the two names are cased differently.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)0)]
        [Sdk.Reflection.NameHashAttribute(1663446398u)]
        public Int32 id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Setting _id to 0 matches what default(RoundTripComplete) already holds, so new, default
        /// and array elements all start with id 0.
        /// </summary>
        public RoundTripComplete()
        {
            _id = 0;
        }
    }
}
