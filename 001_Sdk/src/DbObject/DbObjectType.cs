/*
 * Gives the numeric tag for each kind of value a DbObject can hold; Anonymous at 0x80 stands apart
 * from the other codes, which all fit in the low five bits.
 */
namespace Sdk.DbObject;

/// <summary>
/// Represents the underlying type of a <see cref="IDbObject"/>.
/// </summary>
public enum DbObjectType
{
    Eoo        = 0x00,
    Array      = 0x01,
    Object     = 0x02,
    HomoArray  = 0x03,
    Null       = 0x04,
    ObjectId   = 0x05,
    Bool       = 0x06,
    String     = 0x07,
    Integer    = 0x08,
    Long       = 0x09,
    VarInt     = 0x0A,
    Float      = 0x0B,
    Double     = 0x0C,
    Timestamp  = 0x0D,
    /// <summary>
    /// 0x0E is skipped between Timestamp and Guid.
    /// </summary>
    Guid       = 0x0F,
    SHA1       = 0x10,
    Matrix44   = 0x11,
    Vector4    = 0x12,
    Blob       = 0x13,
    Attachment = 0x14,
    Timespan   = 0x15,
    Anonymous  = 0x80,
}
