/*
 * Shows a message card that fades and slides in, then fades out after four seconds. The dismiss
 * timer pauses while the pointer is over the card and restarts when it leaves. The _generation
 * counter lets a newer ShowSuccess stop an earlier fade-out from hiding the card.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Threading;

namespace TalveMex.Controls
{
    /// <summary>
    /// Shows a lightweight success toast in the bottom right of the window.
    /// </summary>
    public sealed partial class NotificationHost : UserControl
    {
        private readonly DispatcherTimer _dismissTimer;
        private int _generation;

        private static readonly TimeSpan DisplayDuration = TimeSpan.FromSeconds(4);
        private static readonly Duration AnimationDuration = new(TimeSpan.FromMilliseconds(180));

        public NotificationHost()
        {
            InitializeComponent();

            _dismissTimer = new DispatcherTimer { Interval = DisplayDuration };
            _dismissTimer.Tick += (_, _) => Dismiss();

            Card.MouseEnter += (_, _) => _dismissTimer.Stop();
            Card.MouseLeave += (_, _) =>
            {
                // The timer restarts only while the card is shown, so leaving the card after
                // dismissal does not schedule another dismissal.
                if (Visibility == Visibility.Visible)
                {
                    _dismissTimer.Start();
                }
            };
            Unloaded += (_, _) => _dismissTimer.Stop();
        }

        public void ShowSuccess(string message)
        {
            if (!Dispatcher.CheckAccess())
            {
                // The call is marshalled to the UI thread synchronously, because the control's
                // elements can only be changed there.
                Dispatcher.Invoke(() => ShowSuccess(message));
                return;
            }

            // A fade-out started earlier captured the old value, so its completion no longer
            // matches and leaves the new message visible.
            _generation++;
            _dismissTimer.Stop();

            MessageText.Text = message;

            // Passing null removes any running animation, so the direct assignments below take
            // effect as the start values of 0 opacity and a 12-unit offset.
            Card.BeginAnimation(OpacityProperty, null);
            CardTransform.BeginAnimation(TranslateTransform.XProperty, null);
            Card.Opacity = 0;
            CardTransform.X = 12;
            Visibility = Visibility.Visible;

            Card.BeginAnimation(OpacityProperty, new DoubleAnimation(0, 1, AnimationDuration));
            CardTransform.BeginAnimation(TranslateTransform.XProperty, new DoubleAnimation(12, 0, AnimationDuration));

            _dismissTimer.Start();
        }

        private void Dismiss()
        {
            // The timer is stopped so it does not tick again while the card is hidden.
            _dismissTimer.Stop();

            if (Visibility != Visibility.Visible)
            {
                return;
            }

            int generation = _generation;
            // With no from value, the fade runs from the current opacity, which may be
            // mid-animation, down to 0.
            DoubleAnimation fade = new(0, AnimationDuration);
            fade.Completed += (_, _) =>
            {
                // The card is hidden only if no ShowSuccess call happened after this fade began.
                if (generation == _generation)
                {
                    Visibility = Visibility.Hidden;
                }
            };

            Card.BeginAnimation(OpacityProperty, fade);
            CardTransform.BeginAnimation(TranslateTransform.XProperty, new DoubleAnimation(12, AnimationDuration));
        }

        private void DismissButton_Click(object sender, RoutedEventArgs e)
        {
            Dismiss();
        }
    }
}
