/*
 * Declares the reflected sort-order enum, with Sdk.Reflection attributes registering both the type
 * and its array form.
 */
using Sdk.Reflection;
 
namespace Frostbite.Audio
{
    [TypeInfo((ushort)0xC10B, (byte)0x01, (ushort)4)]
    [NameHash(0x5A6B1E8A)]
    [TypeGuid("7ab2d779-b423-9dce-92f3-38bbfdbf6cf5")]
    [TypeSignature(0x30F22AC6)]
    [ArrayGuid("7ab2d779-b423-9dce-92f3-38bbfdbf6cf6")]
    [ArraySignature(0x30F22AC6)]
    [ArrayName("PropertySortScopeStageOrder[]")]
    public enum PropertySortScopeStageOrder
    {
        /// <summary>
        /// Ascending is 0, the default value of the type, so an unset field reads as ascending.
        /// </summary>
        PropertySortScopeStageOrder_Ascending = 0x00,
        PropertySortScopeStageOrder_Descending = 0x01
    }
}
