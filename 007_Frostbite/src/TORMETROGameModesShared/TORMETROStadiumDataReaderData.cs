using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.TORMETROGameModesShared
{
    /// <summary>
    /// Reflection-described stadium reader type. It declares no fields of its own, so all of its
    /// data comes from TORMETROLoadDataEntityData.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(1814739226)]
    [TypeGuid("487affdb-8148-cdfa-8ceb-be3fff42c584")]
    [TypeSignature(2717347078)]
    [ArrayGuid("487affdb-8148-cdfa-8ceb-be3fff42c585")]
    [ArraySignature(2717347078)]
    [ArrayName("TORMETROStadiumDataReaderData[]")]
    public class TORMETROStadiumDataReaderData : TORMETROLoadDataEntityData
    {
        public TORMETROStadiumDataReaderData()
        {
        }
    }
}
