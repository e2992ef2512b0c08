/*
 * A cycler element that marks itself as the start-date kind of row by setting ElementType in its
 * constructor. Its Values list and other fields come from NegotiationScreenListCyclerElement.
 */
using Sdk.Reflection;

namespace Frostbite.CareerModeShared
{
    [TypeInfo((ushort)0x0063, (byte)0x08, (ushort)0x0050)]
    [TypeInternalFlags((ushort)0x0060)]
    [NameHash(0x81446834)]
    [TypeGuid("71c7d5d7-f0dd-48d7-9014-032f9e39d5d0")]
    [TypeSignature(0x826D26B4)]
    [ArrayGuid("71c7d5d7-f0dd-48d7-9014-032f9e39d5d1")]
    [ArraySignature(0x826D26B4)]
    [ArrayName("NegotiationScreenListStartDateElement[]")]
    public class NegotiationScreenListStartDateElement : NegotiationScreenListCyclerElement
    {
        public NegotiationScreenListStartDateElement()
        {
            // Runs after the base constructors and field initializers, so Values already exists;
            // since the setter is public, a caller can still overwrite ElementType afterwards.
            ElementType = NegotiationScreenListElementType.NegotiationScreenListElementType_StartDate;
        }
    }
}
