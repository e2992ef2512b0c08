/*
 * A telemetry event derived from TelemetrySdk3Event that has two string fields and two integer
 * fields, exposed as plain get/set properties. Its FieldIndex values 3 to 6 do not follow
 * declaration order: dimeid is at 3, titleid at 4, type at 5 and country at 6.
 */
using Frostbite.TORMETROGameShared;
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)64)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(4111826714)]
    [TypeGuid("4fde0591-c2a9-d4f6-bbd3-a51944175920")]
    [TypeSignature(683516220)]
    [ArrayGuid("4fde0591-c2a9-d4f6-bbd3-a51944175921")]
    [ArraySignature(683516220)]
    [ArrayName("GamePackageOwnership_ReferenceEvent[]")]
    public class GamePackageOwnership_ReferenceEvent : TelemetrySdk3Event
    {
        /// <summary>
        /// The strings start as null and the integers as 0. The setters accept any value unchanged.
        /// </summary>
        private string _country;
        private string _titleid;
        private int _dimeid;
        private int _type;

        [FieldIndex(6)]
        [FieldTypeInfo(231, 40, null)]
        [NameHash(3946149456)]
        public string country
        {
            get { return _country; }
            set { _country = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(231, 48, null)]
        [NameHash(3155025602)]
        public string titleid
        {
            get { return _titleid; }
            set { _titleid = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33255, 56, null)]
        [NameHash(359682785)]
        public int dimeid
        {
            get { return _dimeid; }
            set { _dimeid = value; }
        }

        /// <summary>
        /// type is read and written as a raw int; no enum or range is enforced here.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33255, 60, null)]
        [NameHash(889753733)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
    }
}
