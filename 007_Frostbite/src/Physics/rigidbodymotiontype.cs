/*
 * Declares three int-backed enums for rigid bodies: motion type, quality tier and body type. Each
 * carries reflection attributes that give the type and its array form a GUID, hashes and a name.
 */
namespace Frostbite.Physics
{
    [Sdk.Reflection.TypeInfo(0x810B, 0x04, 0x0004)]
    [Sdk.Reflection.TypeInternalFlags(0x0010)]
    [Sdk.Reflection.NameHash(0x26749C9B)]
    [Sdk.Reflection.TypeGuid("8b129d68-88e8-9623-0ce5-22f67f674a05")]
    [Sdk.Reflection.TypeSignature(0x693814F2)]
    [Sdk.Reflection.ArrayGuid("8b129d68-88e8-9623-0ce5-22f67f674a06")]
    [Sdk.Reflection.ArraySignature(0x693814F2)]
    [Sdk.Reflection.ArrayName("RigidBodyMotionType[]")]
    public enum RigidBodyMotionType : int
    {
        /// <summary>
        /// Invalid is 0, so default(RigidBodyMotionType) and any zeroed field read as invalid
        /// rather than as a motion type.
        /// </summary>
        RigidBodyMotionType_Invalid    = 0,
        RigidBodyMotionType_Fixed   = 1,
        RigidBodyMotionType_Keyframed   = 2,
        RigidBodyMotionType_Dynamic     = 3,
        /// <summary>
        /// Size is one past the last real value. The valid kinds are 1 to 3, so a range check is
        /// value &gt; Invalid &amp;&amp; value &lt; Size.
        /// </summary>
        RigidBodyMotionType_Size   = 4
    }

    [Sdk.Reflection.TypeInfo(0x810B, 0x04, 0x0004)]
    [Sdk.Reflection.TypeInternalFlags(0x0010)]
    [Sdk.Reflection.NameHash(0x56209121)]
    [Sdk.Reflection.TypeGuid("c699d63d-4c40-ef72-d4b4-acfd1cc0ebb4")]
    [Sdk.Reflection.TypeSignature(0xAAE8C883)]
    [Sdk.Reflection.ArrayGuid("c699d63d-4c40-ef72-d4b4-acfd1cc0ebb5")]
    [Sdk.Reflection.ArraySignature(0xAAE8C883)]
    [Sdk.Reflection.ArrayName("RigidBodyQuality[]")]
    public enum RigidBodyQuality : int
    {
        RigidBodyQuality_High    = 0,
        RigidBodyQuality_Medium  = 1,
        RigidBodyQuality_Low     = 2,
        /// <summary>
        /// Default is 3 while High is 0, so an unset field, being 0, means High and not Default.
        /// </summary>
        RigidBodyQuality_Default = 3,
        RigidBodyQuality_Size   = 4
    }

    [Sdk.Reflection.TypeInfo(0x810B, 0x04, 0x0004)]
    [Sdk.Reflection.TypeInternalFlags(0x0010)]
    [Sdk.Reflection.NameHash(0xBFFCB011)]
    [Sdk.Reflection.TypeGuid("6edbb61e-c70a-0ece-e5c3-43f4e12bf771")]
    [Sdk.Reflection.TypeSignature(0x6F6BA251)]
    [Sdk.Reflection.ArrayGuid("6edbb61e-c70a-0ece-e5c3-43f4e12bf772")]
    [Sdk.Reflection.ArraySignature(0x6F6BA251)]
    [Sdk.Reflection.ArrayName("RigidBodyType[]")]
    public enum RigidBodyType : int
    {
        RBTypeCollision   = 0,
        RBTypeDetail  = 1,
        RBTypeCharacter   = 2,
        RBTypeRaycast     = 3,
        RBTypeGroup   = 4,
        RBTypeProxy   = 5,
        RBTypeCloth   = 6,
        /// <summary>
        /// RBTypeSize equals the count of the seven kinds, numbered 0 to 6.
        /// </summary>
        RBTypeSize   = 7
    }
}
