/*
 * Holds three goal-net enum settings (tension, shape and stanchion type) in a DataContainer.
 * GameStartupOptions points to it through a PointerRef typed to this class.
 */
namespace Frostbite.RalteRenBaseShared
{
    [Sdk.Reflection.TypeInfo(99, 8, 40)]
    [Sdk.Reflection.TypeInternalFlags(224)]
    [Sdk.Reflection.NameHash(1695707604)]
    [Sdk.Reflection.TypeGuid("bb391535-fb96-b91d-921e-797cbb0bb680")]
    [Sdk.Reflection.TypeSignature(427290347)]
    [Sdk.Reflection.ArrayGuid("bb391535-fb96-b91d-921e-797cbb0bb681")]
    [Sdk.Reflection.ArraySignature(427290347)]
    [Sdk.Reflection.ArrayName("GoalNetSettings[]")]
    public class GoalNetSettings : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// None of the three fields has an initializer, so a new instance holds each enum's
        /// underlying 0, whichever member that is, until a setter runs. The setters store any value
        /// as given.
        /// </summary>
        private Frostbite.RalteRenBaseShared.GoalNetTension _GoalNetTension;
        private Frostbite.RalteRenBaseShared.GoalNetShape _GoalNetShape;
        private Frostbite.RalteRenBaseShared.GoalNetStanchionType _GoalNetStanchionType;

        /// <summary>
        /// FieldIndex numbering does not follow declaration order: GoalNetShape is 0,
        /// GoalNetStanchionType is 1 and GoalNetTension is 2.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(33035, 24, null)]
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.NameHash(2874012386)]
        public Frostbite.RalteRenBaseShared.GoalNetTension GoalNetTension
        {
            get => _GoalNetTension;
            set => _GoalNetTension = value;
        }

        [Sdk.Reflection.FieldTypeInfo(33035, 28, null)]
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.NameHash(314623104)]
        public Frostbite.RalteRenBaseShared.GoalNetShape GoalNetShape
        {
            get => _GoalNetShape;
            set => _GoalNetShape = value;
        }

        [Sdk.Reflection.FieldTypeInfo(33035, 32, null)]
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.NameHash(298294012)]
        public Frostbite.RalteRenBaseShared.GoalNetStanchionType GoalNetStanchionType
        {
            get => _GoalNetStanchionType;
            set => _GoalNetStanchionType = value;
        }
    }
}
