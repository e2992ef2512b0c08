/*
 * Declares a message that carries one string, StartOnId, which is null until set and is stored
 * exactly as the setter receives it.
 */
#pragma warning disable 1591

namespace Frostbite.TORMETROGameModesShared
{
    using Sdk.Ebx;
    using Sdk.Reflection;
    using Frostbite.MessageCenterShared;

    /// <summary>
    /// TypeInfo is written without the Attribute suffix, which C# accepts for attribute names. The
    /// other classes use the full names and list their attributes in a different order.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlagsAttribute(96)]
    [TypeGuidAttribute("1ce16ff1-d676-d8e9-6b32-66302b3b994c")]
    [TypeSignatureAttribute(1425102978u)]
    [ArrayGuidAttribute("1ce16ff1-d676-d8e9-6b32-66302b3b994d")]
    [ArraySignatureAttribute(1425102978u)]
    [ArrayNameAttribute("StartFlowEvent[]")]
    [NameHashAttribute(1963826153u)]
    public class StartFlowEvent : MessageCenter_MessageBase
    {
        private string _StartOnId;
        [FieldIndexAttribute(1), NameHashAttribute(3750769968u), FieldTypeInfoAttribute(231, 32)]
        public string StartOnId {
            get {return _StartOnId;}
            set {_StartOnId = value;}
        }
    }
}

#pragma warning restore 1591
