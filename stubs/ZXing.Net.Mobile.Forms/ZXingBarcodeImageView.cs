// Stands in for the ZXing.Net.Mobile.Forms package's ZXingBarcodeImageView; written for 002_SyleFen from how the app calls it.
using System;
using Xamarin.Forms;
using ZXing;
using ZXing.Common;

namespace ZXing.Net.Mobile.Forms
{
    /// <summary>
    /// Shows BarcodeValue as a barcode of BarcodeFormat. The value is really encoded with ZXing.Net
    /// each time the value, the format or the options object changes; the resulting modules are in
    /// Matrix (null while there is no value or when encoding failed, in which case EncodingError
    /// says why). Nothing is drawn: a host reads Matrix.
    /// </summary>
    public class ZXingBarcodeImageView : View
    {
        public static readonly BindableProperty BarcodeFormatProperty =
            BindableProperty.Create(nameof(BarcodeFormat), typeof(BarcodeFormat), typeof(ZXingBarcodeImageView), BarcodeFormat.QR_CODE,
                propertyChanged: OnBarcodeInputChanged);

        public static readonly BindableProperty BarcodeValueProperty =
            BindableProperty.Create(nameof(BarcodeValue), typeof(string), typeof(ZXingBarcodeImageView), null,
                propertyChanged: OnBarcodeInputChanged);

        /// <summary>Size, margin and hints for the encoder; null uses ZXing's defaults (smallest size, default margin).</summary>
        public static readonly BindableProperty BarcodeOptionsProperty =
            BindableProperty.Create(nameof(BarcodeOptions), typeof(EncodingOptions), typeof(ZXingBarcodeImageView), null,
                propertyChanged: OnBarcodeInputChanged);

        static readonly BindablePropertyKey MatrixPropertyKey =
            BindableProperty.CreateReadOnly(nameof(Matrix), typeof(BitMatrix), typeof(ZXingBarcodeImageView), null);

        public static readonly BindableProperty MatrixProperty = MatrixPropertyKey.BindableProperty;

        public BarcodeFormat BarcodeFormat
        {
            get => (BarcodeFormat)GetValue(BarcodeFormatProperty);
            set => SetValue(BarcodeFormatProperty, value);
        }

        public string BarcodeValue
        {
            get => (string)GetValue(BarcodeValueProperty);
            set => SetValue(BarcodeValueProperty, value);
        }

        public EncodingOptions BarcodeOptions
        {
            get => (EncodingOptions)GetValue(BarcodeOptionsProperty);
            set => SetValue(BarcodeOptionsProperty, value);
        }

        /// <summary>The encoded barcode: Matrix[x, y] is true for a dark module.</summary>
        public BitMatrix Matrix
        {
            get => (BitMatrix)GetValue(MatrixProperty);
            private set => SetValue(MatrixPropertyKey, value);
        }

        /// <summary>Why the last encoding failed, or null after a success or when there was nothing to encode.</summary>
        public Exception EncodingError { get; private set; }

        /// <summary>
        /// Encodes again from the current value, format and options (call it after changing the
        /// options object in place, which the view cannot notice).
        /// </summary>
        public void Regenerate()
        {
            EncodingError = null;
            var value = BarcodeValue;
            if (string.IsNullOrEmpty(value))
            {
                Matrix = null;
                return;
            }

            try
            {
                var writer = new BarcodeWriterGeneric
                {
                    Format = BarcodeFormat,
                    Options = BarcodeOptions ?? new EncodingOptions()
                };
                Matrix = writer.Encode(value);
            }
            catch (Exception ex) when (ex is ArgumentException || ex is WriterException || ex is InvalidOperationException || ex is NotSupportedException)
            {
                EncodingError = ex;
                Matrix = null;
            }
        }

        static void OnBarcodeInputChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var view = (ZXingBarcodeImageView)bindable;
            view.Regenerate();
            view.InvalidateMeasure();
        }
    }
}
