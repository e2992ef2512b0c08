using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;


namespace Frostbite.Conversations_FlowDev
{
    /// <summary>
    /// Extra data for the Single Shot Implementation Aspect.
    /// </summary>
    [TypeInfoAttribute(99, 8, 48), TypeInternalFlags(96), NameHash(2251075933U), TypeGuid("47975d6d-ce05-0930-7c36-210ad5cfd529"), TypeSignature(4156846460U), ArrayGuid("47975d6d-ce05-0930-7c36-210ad5cfd52a"), ArraySignature(4156846460U), ArrayName("SingleShotImplementationAspectExtraData[]")]
    public class SingleShotImplementationAspectExtraData : AspectExtraData
    {


    }

}
