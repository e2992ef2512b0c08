/*
 * Carries a player id, a goal milestone and a goal count as three Int32 properties backed by
 * private fields. Neither setter ties NumGoals to GoalMilestone, so each keeps whatever value it
 * was last given.
 */
namespace Frostbite.TormetroBroadcastingShared
{
    [Sdk.Reflection.TypeInfoAttribute((System.UInt16) 99, (System.Byte) 8, (System.UInt16) 40)]
    [Sdk.Reflection.NameHashAttribute(886342181)]
    [Sdk.Reflection.TypeGuidAttribute("bdd32fa1-8898-4cb2-9ab1-97b957108b9b")]
    [Sdk.Reflection.TypeSignatureAttribute(3388199440)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((System.UInt16) 224)]
    [Sdk.Reflection.ArrayGuidAttribute("bdd32fa1-8898-4cb2-9ab1-97b957108b9c")]
    [Sdk.Reflection.ArraySignatureAttribute(3388199440)]
    [Sdk.Reflection.ArrayNameAttribute("PlayerGoalMilestoneStory[]")]
    public class PlayerGoalMilestoneStory : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Declared first but FieldIndex 2; by index the order is PlayerDBID 0, GoalMilestone 1,
        /// NumGoals 2, while FieldTypeInfo follows the file order at 24, 28 and 32.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 33255, (System.UInt32) 24)]
        [Sdk.Reflection.NameHashAttribute(3084745561)]
        public System.Int32 NumGoals
        {
            get
            {
                return _NumGoals;
            }
            set
            {
                _NumGoals = value;
            }
        }
        
        /// <summary>
        /// Starts at 0 unless assigned and accepts negative values unchecked.
        /// </summary>
        private System.Int32 _NumGoals;
        
        /// <summary>
        /// Same FieldIndex 0 and NameHash 701776748 as the other PlayerDBID properties in this
        /// document.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 33255, (System.UInt32) 28)]
        [Sdk.Reflection.NameHashAttribute(701776748)]
        public System.Int32 PlayerDBID
        {
            get
            {
                return _PlayerDBID;
            }
            set
            {
                _PlayerDBID = value;
            }
        }
        
        private System.Int32 _PlayerDBID;
        
        /// <summary>
        /// GoalMilestone is a plain Int32 with no listed set of values or bounds in this class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 33255, (System.UInt32) 32)]
        [Sdk.Reflection.NameHashAttribute(3275147290)]
        public System.Int32 GoalMilestone
        {
            get
            {
                return _GoalMilestone;
            }
            set
            {
                _GoalMilestone = value;
            }
        }
        
        private System.Int32 _GoalMilestone;
    }
}
