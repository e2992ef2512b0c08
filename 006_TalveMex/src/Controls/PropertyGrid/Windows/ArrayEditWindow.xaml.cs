/*
 * A dialog that applies one bulk numeric change to every non-null element of a list. It either
 * adds Adjustment or multiplies by it, can clamp the result to MinValue or MaxValue, can round it
 * to RoundToValue decimal places, and then converts it back to the element's own numeric type. In
 * curve mode each element holds a point, and its X, Y or both are adjusted and written back
 * through ForceValue. The settings raise PropertyChanged so the XAML can bind to them.
 */
using MahApps.Metro.Controls;
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using TalveMex.Controls.Editors;

namespace TalveMex.Controls.PropertyGrid.Windows
{
    public sealed partial class ArrayEditWindow : MetroWindow, INotifyPropertyChanged
    {
        bool isCurveEditor;
        public bool IsCurveEditor { get => isCurveEditor; set { if (isCurveEditor != value) { isCurveEditor = value; PropertyChanged?.Invoke(this, new(nameof(IsCurveEditor))); } } }


        bool curveXOnly;
        public bool CurveXOnly { get => curveXOnly; set { if (curveXOnly != value) { curveXOnly = value; PropertyChanged?.Invoke(this, new(nameof(CurveXOnly))); } } }


        /// <summary>
        /// Because this starts true, curve mode adjusts Y only until another axis choice is made.
        /// </summary>
        bool curveYOnly = true;
        public bool CurveYOnly { get => curveYOnly; set { if (curveYOnly != value) { curveYOnly = value; PropertyChanged?.Invoke(this, new(nameof(CurveYOnly))); } } }


        bool curveBoth;
        public bool CurveBoth { get => curveBoth; set { if (curveBoth != value) { curveBoth = value; PropertyChanged?.Invoke(this, new(nameof(CurveBoth))); } } }


        bool fixedChange;
        public bool FixedChange { get => fixedChange; set { if (fixedChange != value) { fixedChange = value; PropertyChanged?.Invoke(this, new(nameof(FixedChange))); } } }


        bool percentageChange;
        /// <summary>
        /// Turning percentage mode on also changes AmountNud: "P1" shows the multiplier as a
        /// percent with one decimal (1.05 shows as about 105.0%), and each step becomes 0.01, which
        /// is one percent, instead of 1.
        /// </summary>
        public bool PercentageChange { get => percentageChange; set { 
                if (percentageChange != value) { 
                    percentageChange = value; PropertyChanged?.Invoke(this, new(nameof(PercentageChange)));
                    AmountNud.StringFormat = value ? "P1" : "";
                    AmountNud.Interval = value ? .01 : 1;
                } } }

        bool isMinValueEnabled;
        public bool IsMinValueEnabled { get => isMinValueEnabled; set { if (isMinValueEnabled != value) { isMinValueEnabled = value; PropertyChanged?.Invoke(this, new(nameof(IsMinValueEnabled))); } } }

        bool isMaxValueEnabled;
        public bool IsMaxValueEnabled { get => isMaxValueEnabled; set { if (isMaxValueEnabled != value) { isMaxValueEnabled = value; PropertyChanged?.Invoke(this, new(nameof(IsMaxValueEnabled))); } } }

        bool isRoundToValueEnabled;
        public bool IsRoundToValueEnabled { get => isRoundToValueEnabled; set { if (isRoundToValueEnabled != value) { isRoundToValueEnabled = value; PropertyChanged?.Invoke(this, new(nameof(IsRoundToValueEnabled))); } } }

        double adjustment;
        public double Adjustment { get => adjustment; set { if (adjustment != value) { adjustment = value; PropertyChanged?.Invoke(this, new(nameof(Adjustment))); } } }

        double minValue;
        public double MinValue { get => minValue; set { if (minValue != value) { minValue = value; PropertyChanged?.Invoke(this, new(nameof(MinValue))); } } }

        double maxValue;
        public double MaxValue { get => maxValue; set { if (maxValue != value) { maxValue = value; PropertyChanged?.Invoke(this, new(nameof(MaxValue))); } } }

        int roundToValue;
        public int RoundToValue { get => roundToValue; set { if (roundToValue != value) { roundToValue = value; PropertyChanged?.Invoke(this, new(nameof(RoundToValue))); } } }

        /// <summary>
        /// Elements are reached dynamically, so each non-null one must expose Value. In curve mode
        /// Value must also have X and Y, and the element must have ForceValue.
        /// </summary>
        public IList Array { get; set; }
        public AssetEditor AssetEditor { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;
        public ArrayEditWindow()
        {
            // The defaults are set after InitializeComponent because the PercentageChange setter
            // uses AmountNud, which exists only after that call. An Adjustment of 1 in multiply
            // mode leaves values unchanged.
            InitializeComponent();
            MaxValue = 1;
            Adjustment = 1;
            PercentageChange = true;
        }

        private void ApplyButton_Click(object sender, RoutedEventArgs e)
        {
            // With dynamic, the arithmetic and member lookups are resolved at run time for each
            // element's type. The using scope suppresses AssetEditor's update-on-modified until
            // the method returns, and nothing is suppressed when AssetEditor is null.
            dynamic array = Array; using var disposable = AssetEditor?.SuppressUpdateOnModified();
            if (IsCurveEditor)
            {
                for (int i = 0; i < Array.Count; i++)
                {
                    if (array[i] != null)
                    {
                        if (CurveXOnly || CurveBoth)
                        {
                            Type type = array[i].Value.X.GetType();
                            // For example, an int X of 10 with FixedChange and Adjustment 2.5
                            // gives 12.5. Converting that back to Int32 gives 12, because Convert
                            // rounds halves to even.
                            var adjusted = FixedChange ? (array[i].Value.X + Adjustment) : array[i].Value.X * Adjustment;
                            // Clamping happens before rounding, so a rounded value can differ
                            // slightly from the bound it was clamped to.
                            if (IsMinValueEnabled && adjusted < MinValue) adjusted = MinValue;
                            if (IsMaxValueEnabled && adjusted > MaxValue) adjusted = MaxValue;
                            if (IsRoundToValueEnabled) adjusted = Math.Round(adjusted, RoundToValue);
                            adjusted = Convert.ChangeType(adjusted, type);
                            // The point is read into a local, its X is replaced, and the whole
                            // point is handed to ForceValue.
                            var currentActivePoint = array[i].Value;
                            currentActivePoint.X = adjusted;
                            array[i].ForceValue(currentActivePoint);
                        }
                        if (CurveYOnly || CurveBoth)
                        {
                            // Y is read again from array[i].Value, so in both-axes mode it sees
                            // the point after the X write.
                            Type type = array[i].Value.Y.GetType();
                            var adjusted = FixedChange ? (array[i].Value.Y + Adjustment) : array[i].Value.Y * Adjustment;
                            if (IsMinValueEnabled && adjusted < MinValue) adjusted = MinValue;
                            if (IsMaxValueEnabled && adjusted > MaxValue) adjusted = MaxValue;
                            if (IsRoundToValueEnabled) adjusted = Math.Round(adjusted, RoundToValue);
                            adjusted = Convert.ChangeType(adjusted, type);
                            var currentActivePoint = array[i].Value;
                            currentActivePoint.Y = adjusted;
                            array[i].ForceValue(currentActivePoint);
                        }
                    }
                }

                // Returning here keeps curve elements out of the plain-value loop below.
                return;
            }
            for (int i = 0, length = Array.Count; i < length; i++)
            {
                if (array[i] != null)
                {
                    Type type = array[i].Value.GetType();
                    var adjusted = FixedChange ? (array[i].Value + Adjustment) : array[i].Value * Adjustment;
                    if (IsMinValueEnabled && adjusted < MinValue) adjusted = MinValue;
                    if (IsMaxValueEnabled && adjusted > MaxValue) adjusted = MaxValue;
                    if (IsRoundToValueEnabled) adjusted = Math.Round(adjusted, RoundToValue);
                    // For example, an int element of 3 multiplied by 1.5 gives 4.5, which converts
                    // back to 4.
                    adjusted = Convert.ChangeType(adjusted, type);
                    array[i].Value = adjusted;
                }
            }
        }
    }
}
