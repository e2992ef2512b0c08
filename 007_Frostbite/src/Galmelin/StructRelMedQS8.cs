/*
 * Defines a reflected value type holding a single signed byte, relativeDistance, whose range is
 * -128 to 127.
 */
namespace Frostbite.Galmelin
{
    using System;
    using Sdk.Reflection;

    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(1878765992)]
    [TypeGuid("8ff19274-0e77-b724-6aae-81f0dfede3aa")]
    [TypeSignature(4190935749)]
    [ArrayGuid("8ff19274-0e77-b724-6aae-81f0dfede3ab")]
    [ArraySignature(4190935749)]
    [ArrayName("StructRelMedQS8[]")]
    public struct StructRelMedQS8
    {
        [FieldIndex(0)][FieldTypeInfo(33127, 0, null)][NameHash(3186482023)]
        public SByte relativeDistance { get; set; }

        // Default Constructor
        public StructRelMedQS8()
        {
            // Zero is also the SByte default, so constructed instances and default or array
            // instances agree.
            this.relativeDistance = 0;
        }
    };
}
