/*
 * Exposes the error correction level and the code page of a QR code barcode. Each getter runs
 * through RemoteObject.Result with Read access and UseThread.Any, casts the barcode properties to
 * IQRCodeBarcodeProperties and converts the internal enum with ToExternal. Each setter runs
 * through Execute with Write access and UseThread.Main. It builds a properties copy with its one
 * value filled in, assigns a copied barcode to Subject.Barcode and then checks that barcode's
 * Error.
 */
namespace OblaLio.Api.V232
{
    using System;

    public class QRCodeBarcodeProperties : BarcodeProperties
    {
        internal QRCodeBarcodeProperties(OblaLio.Annotations.IBarcodeLabel subject)
            : base(subject)
        {
        }

        public QRCodeErrorCorrectionLevel ErrorCorrection
        {
            get
            {
                return RemoteObject.Result<QRCodeErrorCorrectionLevel>(RemoteObject.Access.Read, RemoteObject.UseThread.Any, () =>
                {
                    // If the barcode's properties are not QR code properties, the cast yields null
                    // and the getter throws InvalidOperationException instead of reading.
                    var props = Subject.Barcode.Properties as OblaLio.Annotations.IQRCodeBarcodeProperties;
                    if (props == null)
                    {
                        throw new InvalidOperationException("Unable to access QR Code barcode properties");
                    }

                    return props.ErrorCorrectionLevel.ToExternal();
                });
            }

            set
            {
                RemoteObject.Execute(RemoteObject.Access.Write, RemoteObject.UseThread.Main, () =>
                {
                    var props = Subject.Barcode.Properties as OblaLio.Annotations.IQRCodeBarcodeProperties;
                    if (props == null)
                    {
                        throw new InvalidOperationException("Unable to access QR Code barcode properties");
                    }

                    // The level goes in the first argument of props.Copy and null goes in the
                    // second, the slot the CodePage setter fills. The outer Copy gets the new
                    // properties in its fourth argument only.
                    Subject.Barcode = Subject.Barcode.Copy(null, null, null, props.Copy(value.ToInternal(), null), null);
                    // Error is read from Subject.Barcode after the assignment, so a rejected value
                    // surfaces as InvalidOperationException from the setter.
                    if (Subject.Barcode.Error != OblaLio.Annotations.ErrorCode.NoError)
                    {
                        throw new InvalidOperationException("An error occurred while setting the ErrorCorrection property");
                    }
                });
            }
        }

        public BarcodeCodePage CodePage
        {
            get
            {
                return RemoteObject.Result<BarcodeCodePage>(RemoteObject.Access.Read, RemoteObject.UseThread.Any, () =>
                {
                    var props = Subject.Barcode.Properties as OblaLio.Annotations.IQRCodeBarcodeProperties;
                    if (props == null)
                    {
                        throw new InvalidOperationException("Unable to access QR Code barcode properties");
                    }

                    return props.Encoding.ToExternal();
                });
            }

            set
            {
                RemoteObject.Execute(RemoteObject.Access.Write, RemoteObject.UseThread.Main, () =>
                {
                    var props = Subject.Barcode.Properties as OblaLio.Annotations.IQRCodeBarcodeProperties;
                    if (props == null)
                    {
                        throw new InvalidOperationException("Unable to access QR Code barcode properties");
                    }

                    // This mirrors the ErrorCorrection setter: null goes in the first argument and
                    // the converted code page in the second.
                    Subject.Barcode = Subject.Barcode.Copy(null, null, null, props.Copy(null, value.ToInternal()), null);
                    if (Subject.Barcode.Error != OblaLio.Annotations.ErrorCode.NoError)
                    {
                        throw new InvalidOperationException("An error occurred while setting the CodePage property");
                    }
                });
            }
        }
    }
}
