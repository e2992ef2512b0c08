/*
 * Names the kinds of feature access as int values 0 through 3: an invalid default and three
 * portals.
 */
namespace Frostbite.GalmelinShared
{
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4), Sdk.Reflection.TypeInternalFlags((ushort)16), Sdk.Reflection.NameHash((uint)1374183919u), Sdk.Reflection.TypeGuid("547b08f1-4ec6-90b2-5b55-7c1c66e12355"), Sdk.Reflection.TypeSignature((uint)2976824961u), Sdk.Reflection.ArrayGuid("547b08f1-4ec6-90b2-5b55-7c1c66e12356"), Sdk.Reflection.ArraySignature((uint)2976824961u), Sdk.Reflection.ArrayName("GalmelinFeatureAccessType[]")]
    public enum GalmelinFeatureAccessType : int
    {
        /// <summary>
        /// Invalid is 0, so an unset access type reads as Invalid rather than a portal.
        /// </summary>
        GalmelinFeatureAccessType_Invalid = 0,
        GalmelinFeatureAccessType_ClubhousePortal = 1,
        GalmelinFeatureAccessType_RushDropinPortal = 2,
        GalmelinFeatureAccessType_ElevenVsElevenDropinPortal = 3,
    }

}
