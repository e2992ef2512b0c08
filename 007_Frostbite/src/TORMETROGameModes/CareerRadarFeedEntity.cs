using Frostbite.Entity;
using Sdk.Ebx;

namespace Frostbite.TORMETROGameModes
{
    /// <summary>
    /// Abstract and empty here. Its reported size equals that of CareerTormetroRadarUIDynamicState.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)304)]
    [Sdk.Reflection.NameHashAttribute(3391651788u)]
    [Sdk.Reflection.TypeGuidAttribute("cbce30fc-2b38-4d5e-7529-4a0e380913a9")]
    [Sdk.Reflection.ArrayGuidAttribute("cbce30fc-2b38-4d5e-7529-4a0e380913aa")]
    [Sdk.Reflection.ArrayNameAttribute("CareerRadarFeedEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class CareerRadarFeedEntity : Frostbite.Entity.Entity
    {
    }
}
