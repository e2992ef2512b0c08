/*
 * Holds tactic-summary tables as a schema record: eleven float lists, each behind a private
 * backing field with a pass-through property. Every list starts empty and no property checks its
 * contents, so lengths, ordering and values are whatever the caller assigns. Field indices run
 * from 2 through 12 with no gaps, but in a different order from the declarations.
 */
using System.Collections.Generic;

using Frostbite.Core;

namespace Frostbite.RalteRenAttribulatorShared {
    /// <summary>
    /// As in the other schema classes here, the array name is the class name plus [] and
    /// ArraySignature repeats TypeSignature. All of these must be edited by hand if the class is
    /// renamed.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(0x63, 0x08, 0x80)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(0x60)]
    [Sdk.Reflection.NameHashAttribute(1068130272u)]
    [Sdk.Reflection.TypeGuidAttribute("89fb4027-4b64-a7ea-fa28-a10d86118114")]
    [Sdk.Reflection.TypeSignatureAttribute(3274312083u)]
    [Sdk.Reflection.ArrayGuidAttribute("89fb4027-4b64-a7ea-fa28-a10d86118115")]
    [Sdk.Reflection.ArraySignatureAttribute(3274312083u)]
    [Sdk.Reflection.ArrayNameAttribute("AttribSchema_pm_tacticalsummary[]")]
    public class AttribSchema_pm_tacticalsummary : Frostbite.AttribulatorShared.AttribSchema {

        /// <summary>
        /// The quantile tables are plain float lists. Nothing checks that entries are sorted or
        /// that tables for different aspects have equal lengths.
        /// </summary>
        private List<float> _tacticSummaryQuantileTblForDefending = new List<float>();
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x89, 0x28, null)]
        [Sdk.Reflection.NameHashAttribute(419892782u)]
        public List<float> tacticSummaryQuantileTblForDefending {
            // Returns the live list, so edits through the getter change this instance's data
            // directly.
            get => _tacticSummaryQuantileTblForDefending;
            // Stores the given reference without copying. Null is accepted, and later changes to
            // the caller's list are visible here.
            set => _tacticSummaryQuantileTblForDefending = value;
        }

        /// <summary>
        /// Per-line score list. No count is enforced, so the list may hold more or fewer entries
        /// than any line count used elsewhere.
        /// </summary>
        private List<float> _attackingScoresPerLine = new List<float>();
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x89, 0x30, null)]
        [Sdk.Reflection.NameHashAttribute(176497501u)]
        public List<float> attackingScoresPerLine {
            get => _attackingScoresPerLine;
            set => _attackingScoresPerLine = value;
        }

        /// <summary>
        /// Modifier list with no bounds. Values of zero or below are stored as given.
        /// </summary>
        private List<float> _lengthScoreModifierForDefensiveApproach = new List<float>();
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x89, 0x38, null)]
        [Sdk.Reflection.NameHashAttribute(2256996357u)]
        public List<float> lengthScoreModifierForDefensiveApproach {
            get => _lengthScoreModifierForDefensiveApproach;
            set => _lengthScoreModifierForDefensiveApproach = value;
        }

        private List<float> _tacticSummaryQuantileTblForWidth = new List<float>();
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x89, 0x40, null)]
        [Sdk.Reflection.NameHashAttribute(409277804u)]
        public List<float> tacticSummaryQuantileTblForWidth {
            get => _tacticSummaryQuantileTblForWidth;
            set => _tacticSummaryQuantileTblForWidth = value;
        }

        /// <summary>
        /// Stored apart from attackingScoresPerLine. Neither list's length constrains the other.
        /// </summary>
        private List<float> _defendingScoresPerLine = new List<float>();
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x89, 0x48, null)]
        [Sdk.Reflection.NameHashAttribute(93066060u)]
        public List<float> defendingScoresPerLine {
            get => _defendingScoresPerLine;
            set => _defendingScoresPerLine = value;
        }

        private List<float> _tacticSummaryQuantileTblForBuildUp = new List<float>();
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x89, 0x50, null)]
        [Sdk.Reflection.NameHashAttribute(3355832166u)]
        public List<float> tacticSummaryQuantileTblForBuildUp {
            get => _tacticSummaryQuantileTblForBuildUp;
            set => _tacticSummaryQuantileTblForBuildUp = value;
        }

        private List<float> _buildUpScoreModifierForBuildUpStyle = new List<float>();
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x89, 0x58, null)]
        [Sdk.Reflection.NameHashAttribute(259130133u)]
        public List<float> buildUpScoreModifierForBuildUpStyle {
            get => _buildUpScoreModifierForBuildUpStyle;
            set => _buildUpScoreModifierForBuildUpStyle = value;
        }

        private List<float> _tacticSummaryQuantileTblForLength = new List<float>();
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x89, 0x60, null)]
        [Sdk.Reflection.NameHashAttribute(3092821160u)]
        public List<float> tacticSummaryQuantileTblForLength {
            get => _tacticSummaryQuantileTblForLength;
            set => _tacticSummaryQuantileTblForLength = value;
        }

        /// <summary>
        /// Per-column counterpart of the per-line score lists, again with no fixed length.
        /// </summary>
        private List<float> _widthScoresPerColumn = new List<float>();
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x89, 0x68, null)]
        [Sdk.Reflection.NameHashAttribute(795778325u)]
        public List<float> widthScoresPerColumn {
            get => _widthScoresPerColumn;
            set => _widthScoresPerColumn = value;
        }

        private List<float> _tacticSummaryQuantileTblForAttacking = new List<float>();
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x89, 0x70, null)]
        [Sdk.Reflection.NameHashAttribute(42902591u)]
        public List<float> tacticSummaryQuantileTblForAttacking {
            get => _tacticSummaryQuantileTblForAttacking;
            set => _tacticSummaryQuantileTblForAttacking = value;
        }

        /// <summary>
        /// Last of the quantile tables. Like the others, it starts empty and stays empty until a
        /// caller assigns or fills it.
        /// </summary>
        private List<float> _tacticSummaryQuantileTblForEndurance = new List<float>();
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x89, 0x78, null)]
        [Sdk.Reflection.NameHashAttribute(3358250141u)]
        public List<float> tacticSummaryQuantileTblForEndurance {
            get => _tacticSummaryQuantileTblForEndurance;
            set => _tacticSummaryQuantileTblForEndurance = value;
        }
    }
}
