/*
 * Holds difficulty choices for an event opponent as a DataContainer. It has a list of difficulty
 * names, three lists of float values, a list of text for the selected difficulty and the index of
 * the selected entry. All lists start empty and the index starts at 0. The class only stores these
 * values and has no code relating one list to another.
 */
using System;
using System.Collections.Generic;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.AlveVan
{
    [Sdk.Reflection.TypeGuid("1afa7345-9e12-43e4-913e-6d9a459536f3")]
    [Sdk.Reflection.ArrayGuid("1afa7345-9e12-43e4-913e-6d9a459536f4")]
    [Sdk.Reflection.ArraySignature(2816359317u)]
    [Sdk.Reflection.ArrayName("LGM_EventOpponentDifficulty_Data[]")]
    [Sdk.Reflection.TypeInfo((Int32)0x63, (Byte)0x8, (Int32)0x48)]
    [Sdk.Reflection.TypeInternalFlags((Int32)0x60)]
    [Sdk.Reflection.NameHash(1933986860u)]
    [Sdk.Reflection.TypeSignature(2816359317u)]
    public class LGM_EventOpponentDifficulty_Data : Jallara.Reflection.DataContainer
    {
        public LGM_EventOpponentDifficulty_Data()
        {
        }
        /// <summary>
        /// This text is stored on its own and is not rebuilt when SelectedDifficultyIndex changes.
        /// </summary>
        private System.Collections.Generic.List<System.String> _SelectedDifficultyInformation = new System.Collections.Generic.List<System.String>();
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(137, 24u, null)]
        [Sdk.Reflection.NameHash(1643191092u)]
        public System.Collections.Generic.List<System.String> SelectedDifficultyInformation
        {
            get
            {
                 return _SelectedDifficultyInformation;
            }
            set
            {
                _SelectedDifficultyInformation = value;
             }
        }
        /// <summary>
        /// The name says normalized, but the list accepts any float, so range checks fall to
        /// whoever fills or reads it; the same holds for the other two Normalized lists.
        /// </summary>
        private System.Collections.Generic.List<System.Single> _ReactionSpeedNormalized = new System.Collections.Generic.List<System.Single>();
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(137, 32u, null)]
        [Sdk.Reflection.NameHash(4121076216u)]
        public System.Collections.Generic.List<System.Single> ReactionSpeedNormalized
        {
            get
            {
                 return _ReactionSpeedNormalized;
            }
            set
            {
                _ReactionSpeedNormalized = value;
             }
        }
        /// <summary>
        /// Nothing keeps this list the same length as the three Normalized lists. A reader that
        /// indexes several of them by one position must check each Count first.
        /// </summary>
        private System.Collections.Generic.List<System.String> _Difficulties = new System.Collections.Generic.List<System.String>();
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(137, 40u, null)]
        [Sdk.Reflection.NameHash(3527973564u)]
        public System.Collections.Generic.List<System.String> Difficulties
        {
            get
            {
                 return _Difficulties;
            }
            set
            {
                _Difficulties = value;
             }
        }
        private System.Collections.Generic.List<System.Single> _AttackingIntelligenceNormalized = new System.Collections.Generic.List<System.Single>();
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(137, 48u, null)]
        [Sdk.Reflection.NameHash(3454890388u)]
        public System.Collections.Generic.List<System.Single> AttackingIntelligenceNormalized
        {
            get
            {
                 return _AttackingIntelligenceNormalized;
            }
            set
            {
                _AttackingIntelligenceNormalized = value;
             }
        }
        private System.Collections.Generic.List<System.Single> _DefensiveAwarenessNormalized = new System.Collections.Generic.List<System.Single>();
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(137, 56u, null)]
        [Sdk.Reflection.NameHash(4086168071u)]
        public System.Collections.Generic.List<System.Single> DefensiveAwarenessNormalized
        {
            get
            {
                 return _DefensiveAwarenessNormalized;
            }
            set
            {
                _DefensiveAwarenessNormalized = value;
             }
        }
        /// <summary>
        /// No list bounds this index. On a fresh object Difficulties is empty, so
        /// Difficulties[SelectedDifficultyIndex] with the starting 0 throws
        /// ArgumentOutOfRangeException. A negative value is stored as given.
        /// </summary>
        private System.Int32 _SelectedDifficultyIndex;
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(33255, 64u, null)]
        [Sdk.Reflection.NameHash(1115765414u)]
        public System.Int32 SelectedDifficultyIndex
        {
            get
            {
                 return _SelectedDifficultyIndex;
            }
            set
            {
                _SelectedDifficultyIndex = value;
             }
        }
    }
}
