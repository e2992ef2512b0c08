/*
 * Declares EndHalf, a reflection-registered GamePlay_MessageBase subclass that carries an int
 * NextHalfType and a bool EndWithGoal through plain get/set properties.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroGameplayToolsShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(2309672053u)]
    [TypeGuid("56944dd8-7990-1c45-8b28-db76d84422e5")]
    [TypeSignature(835782145u)]
    [ArrayGuid("56944dd8-7990-1c45-8b28-db76d84422e6")]
    [ArraySignature(835782145u)]
    [ArrayName("EndHalf[]")]
    public class EndHalf : Jallara.SolneFen.GamePlay_MessageBase //835782145
    {
        /// <summary>
        /// The two properties carry FieldIndex 1 and 2. Their setters store any value without a
        /// check, so a new instance reads 0 and false until assigned.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(33255, 32u, null), NameHash(3092016693u)]
        public int NextHalfType { get => _NextHalfType; set => _NextHalfType = value; }

        [FieldIndex(2), FieldTypeInfo(33095, 36u, null), NameHash(812958014u)]
        public bool EndWithGoal { get => _EndWithGoal; set => _EndWithGoal = value; }

        private int _NextHalfType;
        private bool _EndWithGoal;
    }
}
