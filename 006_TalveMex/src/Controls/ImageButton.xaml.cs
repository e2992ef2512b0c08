/*
 * A button that lets the user pick a PNG, JPEG or GIF file and then shows the image in place of
 * the button. Picking a file sets ImageData, whose change callback decodes and shows the bytes, or
 * resets the control when the value is null. The callback then raises PropertyChanged for
 * ImageData. The clear button sets ImageData to null, so it goes through the same callback.
 */
using Microsoft.Win32;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;

namespace TalveMex.Controls
{
    /// <summary>
    /// Interaction logic for ImageButton.xaml
    /// </summary>
    public sealed partial class ImageButton : UserControl, INotifyPropertyChanged
    {
        private string _text;

        public string Text
        {
            get
            {
                return _text;
            }
            set
            {
                _text = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("Text"));
            }
        }

        public BitmapImage BitmapImage
        {
            get
            {
                // Null when no image is shown, because Clear sets Image.Source to null.
                return (BitmapImage)Image.Source;
            }
        }

        public IList<byte> ImageData
        {
            get { return (IList<byte>)GetValue(ImageDataProperty); }
            set { SetValue(ImageDataProperty, value); }
        }

        public static readonly DependencyProperty ImageDataProperty = DependencyProperty.Register(
            "ImageData",
            typeof(IList<byte>),
            typeof(ImageButton),
            new FrameworkPropertyMetadata
            {
                DefaultValue = null,
                PropertyChangedCallback = OnImageDataChanged
            });

        private static void OnImageDataChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ImageButton element = (ImageButton)d;
            if (e.NewValue is not null)
            {
                IList<byte> bytes = (IList<byte>)e.NewValue;
                element.SetImage(bytes);
            }
            else
            {
                element.Clear();
            }
            // This is raised for both setting and clearing, after the visuals are updated.
            element.PropertyChanged?.Invoke(element, new PropertyChangedEventArgs("ImageData"));
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public ImageButton()
        {
            InitializeComponent();
        }

        private void SetImage(IList<byte> inData)
        {
            // The cast requires the list to be a byte array; any other IList<byte> implementation
            // throws InvalidCastException.
            byte[] data = (byte[])inData;
            if (data is not null)
            {
                BitmapImage image = new BitmapImage();
                var stream = new MemoryStream(data);
                image.BeginInit();
                image.CreateOptions = BitmapCreateOptions.IgnoreImageCache;
                // IgnoreImageCache forces a fresh decode, and OnLoad reads the whole stream during
                // EndInit, so the stream is not needed afterwards.
                image.CacheOption = BitmapCacheOption.OnLoad;
                image.UriSource = null;
                image.StreamSource = stream;
                image.EndInit();
                // Freezing makes the bitmap immutable before it is assigned as the image source.
                image.Freeze();

                Image.Source = image;

                // The Clear method reverses both of these changes.
                Button.Opacity = 0;
                ClearButton.Visibility = Visibility.Visible;
            }
        }

        public byte[] GetImage()
        {
            // This throws if ImageData was set to something other than a byte array.
            return (byte[])ImageData;
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "(All supported formats)|*.png;*.jpg;*.gif|*.png (PNG File)|*.png|*.jpg (JPEG File)|*.jpg|*.gif (GIF File)|*.gif";
            bool? result = dialog.ShowDialog();

            if (result == true)
            {
                // The whole file is read into memory; assigning it runs OnImageDataChanged, which
                // shows the image.
                byte[] fileData = File.ReadAllBytes(dialog.FileName);
                ImageData = fileData;
            }
        }

        private void ClearButton_Click(object sender, RoutedEventArgs e)
        {
            // This goes through OnImageDataChanged, which calls Clear and raises the change
            // notification.
            ImageData = null;
        }

        private void Clear()
        {
            Image.Source = null;
            Button.Opacity = 1;
            ClearButton.Visibility = Visibility.Hidden;
        }
    }
}
